#!/usr/bin/env python3
"""Stand-in for the upgrade web service that UpgradeClient.ServiceUpgrade.UpgradeSoapClient (003) calls.

The real server can't be had. This one speaks SOAP 1.1 over HTTP (ASMX style, namespace http://tempuri.org/)
and serves the five operations HelloWorld, GetMianVer, GetIDVer, GetFilesList and Download from a folder:

    FOLDER/<AppName>/MainVer.txt      the main version (GetMianVer)
    FOLDER/<AppName>/IDVer.txt        the ID version (GetIDVer)
    FOLDER/<AppName>/<Type>/<file>    the files of that type (GetFilesList, Download sends them base64)

Usage: python3 server.py PORT FOLDER   (binds 127.0.0.1; PORT 0 picks a free port; prints "listening on PORT")
Python 3 standard library only.
"""
import base64
import os
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = "http://tempuri.org/"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
ROOT = "."


def read_text(path):
    with open(path, encoding="utf-8") as f:
        return f.read().strip()


def type_dir(app, type_):
    return os.path.join(ROOT, app, type_)


def hello_world(args):
    return escape("Hello World")


def get_mian_ver(args):
    return escape(read_text(os.path.join(ROOT, args["AppName"], "MainVer.txt")))


def get_id_ver(args):
    return escape(read_text(os.path.join(ROOT, args["AppName"], "IDVer.txt")))


def get_files_list(args):
    d = type_dir(args["AppName"], args["Type"])
    names = sorted(n for n in os.listdir(d) if os.path.isfile(os.path.join(d, n)))
    return "".join("<string>%s</string>" % escape(n) for n in names)


def download(args):
    name = args["FileName"]
    if os.path.basename(name) != name:
        raise ValueError("bad file name: " + name)
    with open(os.path.join(type_dir(args["AppName"], args["Type"]), name), "rb") as f:
        return base64.b64encode(f.read()).decode("ascii")


OPERATIONS = {"HelloWorld": hello_world, "GetMianVer": get_mian_ver, "GetIDVer": get_id_ver,
              "GetFilesList": get_files_list, "Download": download}


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body>'
            '</soap:Envelope>' % (SOAP, body)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        data = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            request = ET.fromstring(data).find("{%s}Body" % SOAP)[0]
        except (ET.ParseError, TypeError, IndexError):
            return self.reply(500, self.fault("soap:Client", "not a SOAP 1.1 request"))
        op = request.tag.replace("{%s}" % NS, "")
        if op not in OPERATIONS:
            return self.reply(500, self.fault("soap:Client", "unknown operation " + op))
        args = {child.tag.replace("{%s}" % NS, ""): child.text or "" for child in request}
        try:
            result = OPERATIONS[op](args)
        except (OSError, KeyError, ValueError) as e:
            return self.reply(500, self.fault("soap:Server", str(e)))
        self.reply(200, envelope('<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>'
                                 % (op, NS, op, result, op, op)))

    def fault(self, code, text):
        return envelope("<soap:Fault><faultcode>%s</faultcode><faultstring>%s</faultstring></soap:Fault>"
                        % (code, escape(text)))

    def reply(self, status, body):
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    if len(sys.argv) != 3:
        sys.exit("usage: server.py PORT FOLDER")
    ROOT = sys.argv[2]
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    print("listening on %d" % server.server_address[1], flush=True)
    server.serve_forever()
