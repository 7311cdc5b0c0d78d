#!/usr/bin/env python3
"""Stand-in for the program's update server (the About box's version check).

Answers any path with a version file "version,text" in Shift_JIS, the version
given when it starts, on 127.0.0.1. The program reaches it through http_proxy:
    python3 stubs/update_server.py 9.0.0.0 8080 &
    http_proxy=http://127.0.0.1:8080 ./build.sh run
"""
import http.server
import sys


class VersionFile(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        body = (sys.argv[1] + ",新しいバージョンがあります").encode("shift_jis")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=shift_jis")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8080
    http.server.HTTPServer(("127.0.0.1", port), VersionFile).serve_forever()
