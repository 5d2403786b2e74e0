#!/usr/bin/env bash
# Arranca svcConsultaUUID en Mono (fastcgi-mono-server4 detras de nginx, en http://127.0.0.1:8080/)
# con los simuladores de stubs/ sobre sus datos de ejemplo. El registro del simulador SQL queda en registro_sql.txt.
set -e
cd "$(dirname "$0")"
web=$PWD/src/UUID
dotnet build stubs/Simuladores.csproj
mono stubs/bin/Debug/net48/Simuladores.exe $web/Web.config stubs/datos.xml registro_sql.txt &
fastcgi-mono-server4 /applications=/:$web /socket=tcp:127.0.0.1:9000 &
cat > /tmp/svcConsultaUUID-nginx.conf <<FIN
pid /tmp/svcConsultaUUID-nginx.pid;
events {}
http {
    server {
        listen 127.0.0.1:8080;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME $web\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
FIN
nginx -c /tmp/svcConsultaUUID-nginx.conf -g 'daemon off;' &
wait
