#!/usr/bin/env bash
# Starts program 1, the DALDARA web application (001+002+007+010): first the Pastel stand-in SQL Server
# (stubs/PastelSqlServer) on 127.0.0.1:11433, which the company parameter PastelDB points at, and the mail
# stand-in (stubs/MailServer) on 127.0.0.1:2525, which EmailInfo points at and which writes each mail under
# out/daldara/Mail, then the application itself on http://127.0.0.1:8001/ through scripts/serve-webforms.sh.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/stubs/PastelSqlServer/PastelSqlServer.csproj" -nologo -v q -o "$top/out/pastel"
mono "$top/out/pastel/PastelSqlServer.exe" --port 11433 &
pastel=$!
dotnet build "$top/stubs/MailServer/MailServer.csproj" -nologo -v q -o "$top/out/mailserver"
mono "$top/out/mailserver/MailServer.exe" --port 2525 --folder "$top/out/daldara/Mail" &
mail=$!
trap 'kill $pastel $mail 2>/dev/null' EXIT INT TERM
# the folders the application stores uploads, temporary files and Pastel export files in
mkdir -p "$top"/out/daldara/{Upload,UploadTemp/Import,PastelExports}
bash "$top/scripts/serve-webforms.sh" daldara 001_DALDARA/DALDARA.csproj 001_DALDARA/src 8001
