#!/usr/bin/env bash
# Starts one WebForms program: builds it, lays out its application folder under out/<name>
# (everything in its markup folder but the C# sources: markup, web.config, Global.asax, scripts, templates,
# data files; then bin/ and ext/ with the client framework),
# then serves it with Debian's fastcgi-mono-server4 behind nginx, on 127.0.0.1 only.
# usage: scripts/serve-webforms.sh <name> <project.csproj> <markup folder> <port>
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
name=$1; proj=$2; src=$3; port=$4
fport=$((port + 1000))
app=$top/out/$name
export MONO_IOMAP=all
[ -f "$top/node_modules/extjs-gpl/build/ext-all.js" ] || (cd "$top" && npm install --no-audit --no-fund --loglevel=error)
rm -rf "$app/bin"; mkdir -p "$app/bin"
dotnet build "$top/$proj" -nologo -v q -o "$app/bin"
(cd "$top/$src" && find . -type f -not -name '*.cs' -not -path './App_Data/*' -not -path './bin/*' -not -path './obj/*' \
  -exec cp --parents -f {} "$app" \;)
# data files are copied once, so that what the program saves survives a restart
[ -d "$top/$src/App_Data" ] && mkdir -p "$app/App_Data" && cp -rn "$top/$src/App_Data/." "$app/App_Data/"
ln -sfn "$top/node_modules/extjs-gpl/build" "$app/ext"
mkdir -p "$top/out/nginx-$name"
cat > "$top/out/nginx-$name/nginx.conf" <<CONF
daemon off;
pid $top/out/nginx-$name/nginx.pid;
error_log $top/out/nginx-$name/error.log;
events {}
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $top/out/nginx-$name;
  fastcgi_temp_path $top/out/nginx-$name;
  client_max_body_size 50m;
  server {
    listen 127.0.0.1:$port;
    root $app;
    index Default.aspx default.aspx;
    location ~ ^/(ext|Resources)/ { try_files \$uri =404; }
    location / {
      fastcgi_pass 127.0.0.1:$fport;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
fastcgi-mono-server4 --applications=/:"$app" --socket=tcp:127.0.0.1:$fport --printlog=false &
fcgi=$!
nginx -c "$top/out/nginx-$name/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null' EXIT INT TERM
echo "$name: open http://127.0.0.1:$port/"
wait
