#!/usr/bin/python3
# Stand-in for the web server's error-log receiver (log_receiver.php) that "Send error log" uploads the program's log
# to: the program sends it to http://localhost/log_receiver.php (fixed in its code, so port 80). Each uploaded file is
# stored in a folder under its own name, and the answer is "1", which the program takes for success.
# Usage: python3 stubs/LogReceiver/log_receiver.py [port (80)] [folder (./logs)]
import email.parser
import email.policy
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

port = int(sys.argv[1]) if len(sys.argv) > 1 else 80
folder = sys.argv[2] if len(sys.argv) > 2 else "logs"
os.makedirs(folder, exist_ok=True)


class Receiver(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"  # answers "Expect: 100-continue" before the upload's body

    def do_POST(self):
        body = self.rfile.read(int(self.headers["Content-Length"]))
        # The upload is multipart/form-data: parsed as a MIME message with the request's content type.
        message = email.parser.BytesParser(policy=email.policy.HTTP).parsebytes(
            b"Content-Type: " + self.headers["Content-Type"].encode() + b"\r\n\r\n" + body)
        for part in message.iter_parts():
            if part.get_filename():
                name = os.path.join(folder, os.path.basename(part.get_filename()))
                with open(name, "wb") as f:
                    f.write(part.get_payload(decode=True))
                print("stored", name, flush=True)
        self.send_response(200)
        self.send_header("Content-Length", "1")
        self.end_headers()
        self.wfile.write(b"1")


HTTPServer(("127.0.0.1", port), Receiver).serve_forever()
