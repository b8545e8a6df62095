#!/usr/bin/env bash
# One-time setup as root of the macOS paths that CyveBex uses: the notesserver folder with the
# built web server program in it, and the Mono framework's mono linked to Debian's.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/LorvatorCollaborationWebServer -nologo -v q
notesserver="/Library/Application Support/Lorvator/Collaboration/notesserver"
mkdir -p "$notesserver" /Library/Frameworks/Mono.framework/Versions/Current/bin
cp -r src/LorvatorCollaborationWebServer/bin/Debug/net48/. "$notesserver/"
ln -sf "$(command -v mono)" /Library/Frameworks/Mono.framework/Versions/Current/bin/mono
