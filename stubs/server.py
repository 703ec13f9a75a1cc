#!/usr/bin/env python3
"""Stand-in for the launcher's patch server, on 127.0.0.1.

python3 stubs/server.py [ROOT] [PORT]   (defaults: stubs/files, 8080)

GET /<name>.xml, where ROOT/<name>/ is a folder, answers the list of that folder as it is now:
<Files><File><FileName/><FileFullName>name/path</FileFullName><FileHash>md5 hex</FileHash></File></Files>
Any other path answers the file's bytes under ROOT (version.txt holds the release version), or 404.
"""
import hashlib
import os
import sys
from functools import partial
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape


def file_list(root, name):
    entries = []
    for folder, _, files in sorted(os.walk(os.path.join(root, name))):
        for file_name in sorted(files):
            path = os.path.join(folder, file_name)
            with open(path, "rb") as f:
                digest = hashlib.md5(f.read()).hexdigest()
            full_name = os.path.relpath(path, root).replace(os.sep, "/")
            entries.append(f"<File><FileName>{escape(file_name)}</FileName><FileFullName>{escape(full_name)}</FileFullName>"
                           f"<FileHash>{digest}</FileHash></File>")
    return ("<Files>" + "".join(entries) + "</Files>").encode("utf-8")


class Handler(SimpleHTTPRequestHandler):
    def do_GET(self):
        name = self.path.split("?")[0].strip("/")
        if name.endswith(".xml") and os.path.isdir(os.path.join(self.directory, name[:-4])):
            body = file_list(self.directory, name[:-4])
            self.send_response(200)
            self.send_header("Content-Type", "text/xml; charset=utf-8")
            self.send_header("Content-Length", str(len(body)))
            self.end_headers()
            self.wfile.write(body)
        else:
            super().do_GET()


if __name__ == "__main__":
    root = sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "files")
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8080
    server = ThreadingHTTPServer(("127.0.0.1", port), partial(Handler, directory=root))
    print(f"Serving {root} on http://127.0.0.1:{port}/", flush=True)
    server.serve_forever()
