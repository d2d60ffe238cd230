#!/usr/bin/env bash
# Starts the suite on 127.0.0.1: the SQL Server stand-in, the other stand-ins, Mono's FastCGI
# server on the site, and nginx in front of it; prints the URL and stops what it started on
# Ctrl-C, or when "./start.sh stop" is run.
#   ./start.sh [PORT]          PORT (default 8080) is the web port; the stand-ins take the next ones:
#                              SQL Server PORT+1, FastCGI PORT+2, directory (LDAP) PORT+3, SMTP PORT+4,
#                              Exchange PORT+5.
#   RUN_DIR=dir ./start.sh     keeps the database, logs and mail in dir (default ./run).
#   ./start.sh stop            stops the suite started with the same RUN_DIR.
set -euo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
run="$(mkdir -p "${RUN_DIR:-$root/run}" && cd "${RUN_DIR:-$root/run}" && pwd)"
site="$root/site"

stop() {
    [ -f "$run/pids" ] || return 0
    while read -r pid; do kill "$pid" 2>/dev/null || true; done < "$run/pids"
    rm -f "$run/pids"
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi

port="${1:-8080}"
sqlport=$((port + 1)); fcgiport=$((port + 2)); ldapport=$((port + 3)); smtpport=$((port + 4)); ewsport=$((port + 5))
sqlserver="$root/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll"
[ -f "$site/bin/oa.Web.dll" ] || dotnet build "$root/Web.csproj" -nologo -v q
[ -f "$sqlserver" ] || dotnet build "$root/stubs/SqlServer/SqlServer.csproj" -c Release -nologo -v q
[ -d "$root/stubs/Servers/node_modules" ] || (cd "$root/stubs/Servers" && npm ci --no-audit --no-fund -s)

stop
trap 'stop; exit 0' INT TERM
mkdir -p "$run/logs" "$run/mail"

# The settings point at this run's ports.
sed -i -E "s/127\.0\.0\.1,[0-9]+/127.0.0.1,$sqlport/; s#LDAP://127\.0\.0\.1:[0-9]+#LDAP://127.0.0.1:$ldapport#" "$site/web.config"
perl -0pi -e "s#(<key>port</key>\s*<value>)[0-9]*#\${1}$smtpport#; s#http://127\.0\.0\.1:[0-9]+/#http://127.0.0.1:$ewsport/#" "$site/app_data/email.xml"

wait_port() {
    for _ in $(seq 1 300); do
        (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.2
    done
    echo "start.sh: nothing listens on port $1; see $run/logs" >&2; stop; exit 1
}

dotnet "$sqlserver" "$sqlport" "$run/oa.db" "$root/src/app_data/schema.sql" > "$run/logs/sqlserver.log" 2>&1 &
echo $! >> "$run/pids"
wait_port "$sqlport"

# The directory (LDAP), SMTP and Exchange stand-ins; the mail ones write what they get into $run/mail.
node "$root/stubs/Servers/directory.js" "$ldapport" > "$run/logs/directory.log" 2>&1 &
echo $! >> "$run/pids"
node "$root/stubs/Servers/smtp.js" "$smtpport" "$run/mail" > "$run/logs/smtp.log" 2>&1 &
echo $! >> "$run/pids"
node "$root/stubs/Servers/exchange.js" "$ewsport" "$run/mail" > "$run/logs/exchange.log" 2>&1 &
echo $! >> "$run/pids"
wait_port "$ldapport"; wait_port "$smtpport"; wait_port "$ewsport"

# Mono takes <legacyUnhandledExceptionPolicy> from the configuration of the program it runs, not from web.config: the
# FastCGI server runs from a copy in the run folder whose configuration has it, so that an exception on another thread
# (the finalizer of Mono's half-made OleDbConnection in the Excel imports) fails that page, not the whole server.
fcgi=$(grep -o '/[^"]*fastcgi-mono-server4\.exe' "$(command -v fastcgi-mono-server4)")
cp "$fcgi" "$run/"
sed 's#</configuration>#<runtime><legacyUnhandledExceptionPolicy enabled="1" /></runtime></configuration>#' "$fcgi.config" > "$run/fastcgi-mono-server4.exe.config"
# Mono's polling file watcher: its inotify one keeps an instance per watcher and, past the user's limit, misses web.config edits.
MONO_MANAGED_WATCHER=enabled MONO_IOMAP=all mono "$run/fastcgi-mono-server4.exe" /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgiport" \
    > "$run/logs/fastcgi.log" 2>&1 &
echo $! >> "$run/pids"
wait_port "$fcgiport"

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/logs/nginx-error.log;
events { worker_connections 256; }
http {
    include /etc/nginx/mime.types;
    access_log $run/logs/nginx-access.log;
    client_body_temp_path $run/nginx-body;
    fastcgi_temp_path $run/nginx-fastcgi;
    proxy_temp_path $run/nginx-proxy;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location ~* \.(css|js|png|gif|jpe?g|ico|swf|htm|html|txt|zip|rar|doc|docx|xls|xlsx|pdf)\$ { try_files \$uri @mono; }
        location / { try_files /nonexistent @mono; }
        location @mono {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgiport;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" -p "$run" > "$run/logs/nginx.log" 2>&1 &
echo $! >> "$run/pids"
wait_port "$port"

echo "The suite runs at http://127.0.0.1:$port/ (Ctrl-C or ./start.sh stop to stop it)"
wait
