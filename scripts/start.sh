#!/usr/bin/env bash
# start.sh: builds, then starts the database, both applications in one fastcgi-mono-server4
# and nginx in front, all on 127.0.0.1; prints the URL of each page and sign-in stand-in.
# stop.sh ends them.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run
url=http://127.0.0.1:8090
mkdir -p "$run"
dotnet build "$root/IPO.slnx" >"$run/build.log" 2>&1 || { cat "$run/build.log"; exit 1; }
bash "$root/scripts/stop.sh"
mkdir -p "$run/nginx"
bash "$root/scripts/db.sh" start

setsid fastcgi-mono-server4 /applications=/OdinWebCommon:"$root/OdinWebCommon/",/IPOSummary:"$root/IPOSummary/" \
    /socket=tcp:127.0.0.1:9110 >"$run/fastcgi.log" 2>&1 < /dev/null &
echo $! >"$run/fastcgi.pid"

cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    server {
        listen 127.0.0.1:8090;
        root $root;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9110;
        }
    }
}
CONF
nginx -c "$run/nginx.conf"

for i in $(seq 1 120); do
    code=$(curl -s -o /dev/null -w '%{http_code}' "$url/IPOSummary/frmSessionExpire.aspx" || true)
    [ "$code" = 200 ] && break
    sleep 1
done
[ "$code" = 200 ] || { echo "the web server did not answer; see $run/fastcgi.log" >&2; exit 1; }

cat <<URLS
Bid confirmation application (OdinWebCommon):
  sign-in stand-in  $url/OdinWebCommon/StandInSignIn.axd?clientid=C1001&groupid=G01
  bid entry         $url/OdinWebCommon/IPO/frmBidTransactionNew.aspx?OfferType=1
  bid confirmation  $url/OdinWebCommon/IPO/frmBidTransactionSummary.aspx?Revision=N&OfferType=1
  status            $url/OdinWebCommon/IPO/frmTransactionStatus.aspx
Summary application:
  sign-in stand-in  $url/IPOSummary/StandInSignIn.axd?userid=U1001&flg=101
  summary page      $url/IPOSummary/IPO/frmBidTransactionSummary.aspx?flg=101
  session expired   $url/IPOSummary/frmSessionExpire.aspx
  user blocked      $url/IPOSummary/frmCTCLChecker.aspx
URLS
