-- Stand-in for SQL Server (see README): the T-SQL built-ins that the code sends, as
-- PostgreSQL objects, so that the provider in SqlServerStandIn/ need rewrite only
-- CONVERT(VARCHAR, ...) and EXEC.

CREATE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';

CREATE FUNCTION getdate() RETURNS timestamp
    LANGUAGE sql STABLE AS 'SELECT localtimestamp';

CREATE OPERATOR + (leftarg = text, rightarg = text, function = textcat);

-- CONVERT(VARCHAR, expr, style): the style formats dates only (101 mm/dd/yyyy, 3 dd/mm/yy).
CREATE FUNCTION tsql_convert_varchar(timestamp, integer) RETURNS text
    LANGUAGE sql STABLE AS $$
    SELECT to_char($1, CASE $2 WHEN 101 THEN 'MM/DD/YYYY' WHEN 3 THEN 'DD/MM/YY'
                               ELSE 'Mon DD YYYY HH12:MIAM' END)
$$;

CREATE FUNCTION tsql_convert_varchar(anyelement, integer) RETURNS text
    LANGUAGE sql STABLE AS 'SELECT $1::text';

CREATE FUNCTION scope_identity() RETURNS numeric
    LANGUAGE sql VOLATILE AS 'SELECT lastval()::numeric';
