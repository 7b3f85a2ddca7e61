#!/usr/bin/env bash
# Builds the service and starts it on http://127.0.0.1:8087/ with what it needs:
#   MariaDB (SQL Server's stand-in) on 127.0.0.1:3307, fresh each start, with db/cbos.sql loaded
#   into the databases cbos and cbos_net2 (network 2's database);
#   mono-fastcgi-server4 behind nginx (IIS's stand-in), serving the site at /, the same site with
#   the multi-MVNO and getMsisdnList API key switches on at /on, and the SCP web service's
#   stand-in (stubs/ScpService) at /scp.
# ./run.sh        starts it and waits; Ctrl-C stops it.
# ./run.sh test   starts it, runs the tests, stops it; exits non-zero when a test fails.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
work=$top/build

pids=()
stop() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done; wait 2>/dev/null || true; }
trap stop EXIT

dotnet build "$top/src/WebApi.csproj" -nologo -v q

rm -rf "$work" && mkdir -p "$work/nginx"
for site in site site-on; do
    mkdir -p "$work/$site"
    cp -r "$top/src/bin" "$top/src/Global.asax" "$top/src/Web.config" "$work/$site/"
done
sed -i -E 's/key="(CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF|CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF)" value="0"/key="\1" value="1"/' "$work/site-on/Web.config"

# MariaDB, with a data folder of its own
sock=$work/mysql.sock
mariadb-install-db --datadir="$work/mysql" --user=root --auth-root-authentication-method=socket > "$work/mysql-install.log"
mariadbd --datadir="$work/mysql" --user=root --port=3307 --bind-address=127.0.0.1 --socket="$sock" \
    --skip-name-resolve --log-error="$work/mysql.log" &
pids+=($!)
for _ in $(seq 60); do mariadb-admin --socket="$sock" ping > /dev/null 2>&1 && break; sleep 1; done
mariadb --socket="$sock" -e "CREATE DATABASE cbos; CREATE DATABASE cbos_net2;
    CREATE USER 'cbos'@'127.0.0.1' IDENTIFIED BY 'cbos';
    GRANT ALL ON cbos.* TO 'cbos'@'127.0.0.1'; GRANT ALL ON cbos_net2.* TO 'cbos'@'127.0.0.1';"
mariadb --socket="$sock" cbos < "$top/db/cbos.sql"
mariadb --socket="$sock" cbos_net2 < "$top/db/cbos.sql"

# IIS's stand-in
fastcgi-mono-server4 /applications=/:"$work/site",/on:"$work/site-on",/scp:"$top/stubs/ScpService" \
    /socket=tcp:127.0.0.1:9000 > "$work/fastcgi.log" 2>&1 &
pids+=($!)
cat > "$work/nginx.conf" <<CONF
daemon off;
pid $work/nginx/nginx.pid;
error_log $work/nginx/error.log;
events {}
http {
    access_log $work/nginx/access.log;
    client_body_temp_path $work/nginx/body;
    proxy_temp_path $work/nginx/proxy;
    fastcgi_temp_path $work/nginx/fastcgi;
    uwsgi_temp_path $work/nginx/uwsgi;
    scgi_temp_path $work/nginx/scgi;
    server {
        listen 127.0.0.1:8087;
        root $work/site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
nginx -c "$work/nginx.conf" -p "$work/nginx" &
pids+=($!)

for _ in $(seq 120); do
    code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:8087/services/nb/mynumbers/getMsisdnList?idType=&value=" || true)
    [ "$code" = 400 ] && break
    sleep 1
done
echo "Started on http://127.0.0.1:8087/ (getMsisdnList answered $code)"

if [ "${1:-}" = test ]; then
    dotnet test "$top/tests/WebApi.Tests/WebApi.Tests.csproj" -nologo
else
    wait
fi
