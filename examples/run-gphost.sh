#!/bin/bash
# Runs the GP host example end to end on data this run creates: builds it, starts the SQL Server
# stand-in on a free loopback port, writes a FreeTDS ODBC DSN for it, creates DYNAMICS and TWO from
# the schema scripts, adds a voucher with its document path (option 1), then lets the host zoom on
# it from the Transaction Status window. Usage: examples/run-gphost.sh [GPHost arguments after <dsn>]
set -e
cd "$(dirname "$0")/.."
dotnet build examples/GPHost/GPHost.csproj -v q -nologo >/dev/null
dotnet build stubs/SqlServer/SqlServer.csproj -v q -nologo >/dev/null
work=$(mktemp -d)
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
mkdir -p "$work/data"
mono stubs/SqlServer/bin/Debug/SqlServer.exe "$port" "$work/data" --parent $$ > "$work/sql.log" 2>&1 &
sql=$!
trap 'kill $sql 2>/dev/null; rm -rf "$work"' EXIT
printf '[GPTEST]\nDriver = %s\nServer = 127.0.0.1\nPort = %s\nTDS_Version = 7.4\n' \
    "$(ls /usr/lib/*/odbc/libtdsodbc.so | head -1)" "$port" > "$work/odbc.ini"
: > "$work/odbcinst.ini"
export ODBCSYSINI="$work" ODBCINI="$work/odbc.ini"
for i in $(seq 50); do (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done

sql() { isql GPTEST sa pw -b -n 2>&1 | grep -E "ERROR|S[0-9]{4}|[0-9]{5}\]" || true; }   # shows errors only
load() {  # load <database> <folder>...: every *.sql in name order, one statement a GO batch, placeholders replaced
    local db=$1; shift
    for d in "$@"; do ls "$d"/*.sql > /dev/null 2>&1 || continue
        (echo "USE $db;"; for f in "$d"/*.sql; do
            sed -e 's/%SYSDBNAME%/DYNAMICS/g' -e 's/%COMPANYDBNAME%/TWO/g' -e 's/%ELMAHDBNAME%/ELMAH/g' "$f" |
            awk '/^USE / { next } /^GO\r?$/ { if (b != "") print b ";"; b = ""; next } { b = b $0 "\n" } END { if (b ~ /[^ \t\r\n]/) print b ";" }'
        done) | sql
    done
}
printf 'CREATE DATABASE DYNAMICS;\nCREATE DATABASE TWO;\n' | sql
S=003_GPInstaller/Scripts G=stubs/SqlServer/gp-tables
load DYNAMICS $S/System/Tables $G/system $S/System/Final
load TWO $S/Company/Tables $G/company $S/Company/Startup
printf '#!/bin/sh\necho "opened $0"\n' > "$work/V1001.pdf"; chmod +x "$work/V1001.pdf"
cat <<SQL | sql
INSERT INTO DYNAMICS.dbo.eDM00015 (eDMOption, USERID, PASSWORD, eDMTableName, eDM_UserDef_1) VALUES (1, 'sa', 'pw', 'TWO', '5000');
USE TWO;
INSERT INTO dbo.zalmeZo_Combined_Approvals (DOCNUMBR, VCHRNMBR, zalmeZo_AppName, VENDORID, Approval_Date, PORDNMBR, zalmeZoBrSort, EDMAPR, EDMREJ, Status, zalmeZo_Approval_Hold, USERID, DEX_ROW_ID, SERIES, zalmeZo_List_ID, zalmeZo_List_Order, DOCDATE, DUEDATE, VENDNAME, DocumentType, zalmeZo_Document_Path, FSLink, zalmeZo_Image_Exists, TRXDSCRN, NOTEINDX, zalmeZo_List_Type_DDL, BACHNUMB, zalmeZo_Received_Date) VALUES ('V1001', 'V1001', 'sa', 'V1', '2024-01-01', '', 0, '', '', 1, 0, 'sa', 1, 4, 'L1', 1, '2024-01-01', '2024-02-01', 'Vendor', 'Invoice', '$work/V1001.pdf', 0, 1, '', 0, 0, 'B1', '2024-01-01');
SQL

if [ $# -eq 0 ]; then set -- TWO status 4 V1001 1; fi
MONO_IOMAP=all GP_SQL_PASSWORD=pw xvfb-run -a mono examples/GPHost/bin/Debug/GPHost.exe GPTEST "$@"
