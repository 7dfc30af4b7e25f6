#!/usr/bin/env bash
# Starts Fennevo Personal Accounting: builds it if needed, puts the template book where the
# program looks for it, and runs it under Mono.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q src/PersonalAccounting.csproj
template="$HOME/Dennisse Personal Accounting/Template"
if [ ! -f "$template/TemplateData.daf" ]; then
    mkdir -p "$template"
    cp src/Template/TemplateData.daf "$template/"
fi
MONO_IOMAP=all exec mono src/bin/Debug/net48/PersonalAccounting.exe
