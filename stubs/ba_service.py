#!/usr/bin/env python3
"""Stand-in for the vendor's web service (the SOAP 1.1 service that the LorvolorBA client calls).

It answers only the five operations that WebServiceClient calls, over HTTP on 127.0.0.1, and
keeps its data in a folder given at start:
  accounts.json    {"CODE": {"password": "...", "paid": true}}, written only by a test's own call
  sales.jsonl      uploaded sale records, one {"strGroupId": ..., "sale": {...}} a line
  applies.jsonl    company-code applications
  serverlogs.jsonl server log records
CheckGroupPassword is the product's registration check: this stand-in never answers "0" to it.
"""
import argparse
import json
import os
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = "http://lorvolor.cn/ba/"
ENVELOPE = ('<?xml version="1.0" encoding="utf-8"?>'
            '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>%s'
            '</soap:Body></soap:Envelope>')


class Store:
    def __init__(self, folder):
        self.folder = folder
        os.makedirs(folder, exist_ok=True)

    def path(self, name):
        return os.path.join(self.folder, name)

    def accounts(self):
        try:
            with open(self.path("accounts.json"), encoding="utf-8") as f:
                return json.load(f)
        except FileNotFoundError:
            return {}

    def lines(self, name):
        try:
            with open(self.path(name), encoding="utf-8") as f:
                return [json.loads(line) for line in f if line.strip()]
        except FileNotFoundError:
            return []

    def append(self, name, obj):
        with open(self.path(name), "a", encoding="utf-8") as f:
            f.write(json.dumps(obj, ensure_ascii=False) + "\n")


def parse_json(text):
    try:
        return json.loads(text or "")
    except ValueError:
        return None


def hello_world(store, args):
    return "Hello World"


def check_group_password(store, args):
    account = store.accounts().get(args.get("strGroupId"))
    if account is None:
        return "1"
    if account.get("password") != args.get("strPassword"):
        return "2"
    return "3"


def add_sale_record(store, args):
    code = args.get("strGroupId")
    account = store.accounts().get(code)
    if account is None or account.get("password") != args.get("strPassword"):
        return "1"
    sale = parse_json(args.get("strSaleReccord"))
    if not isinstance(sale, dict) or "dFlowId" not in sale:
        return "2"
    if not account.get("paid"):
        return "4"
    for stored in store.lines("sales.jsonl"):
        if stored["strGroupId"] == code and stored["sale"]["dFlowId"] == sale["dFlowId"]:
            return "3"
    store.append("sales.jsonl", {"strGroupId": code, "sale": sale})
    return "0"


def appender(file_name):
    def add(store, args):
        obj = parse_json(args.get("strJson"))
        if obj is None:
            return "1"
        store.append(file_name, obj)
        return "0"
    return add


OPERATIONS = {
    "HelloWorld": hello_world,
    "CheckGroupPassword": check_group_password,
    "AddSaleRecord": add_sale_record,
    "AddOperatorApply": appender("applies.jsonl"),
    "AddGroupServerLog": appender("serverlogs.jsonl"),
}


class Handler(BaseHTTPRequestHandler):
    store = None

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        action = self.headers.get("SOAPAction", "").strip('"')
        name = action[len(NS):] if action.startswith(NS) else action
        operation = OPERATIONS.get(name)
        if operation is None:
            fault = ("<soap:Fault><faultcode>soap:Client</faultcode>"
                     "<faultstring>Unknown action %s</faultstring></soap:Fault>" % escape(action))
            return self.reply(500, ENVELOPE % fault)
        args = {}
        try:
            for element in ET.fromstring(body).iter():
                if element.tag.endswith("}Body") and len(element):
                    args = {child.tag.split("}")[-1]: child.text or "" for child in element[0]}
                    break
        except ET.ParseError:
            pass
        result = operation(self.store, args)
        self.reply(200, ENVELOPE % ('<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>'
                                    % (name, NS, name, escape(result), name, name)))

    def reply(self, status, text):
        data = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8731)
    parser.add_argument("--data", required=True, help="folder for the stand-in's data")
    options = parser.parse_args()
    Handler.store = Store(options.data)
    ThreadingHTTPServer(("127.0.0.1", options.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
