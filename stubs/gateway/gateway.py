#!/usr/bin/env python3
# Stand-in for the outside services the program talks to, which can't be had on this machine:
# the DEVINO SMS gateway web service (http://gw1.devinosms.com/WebService.asmx: GetCreditBalance,
# SendTextMessage, GetMessageState), its timed-sending service (http://webservice.devinosms.com/SendTimeSms.asmx:
# SendTimeTextMessage, a message held until its send date), the vendor's SendSMSUser web service (http://velnolia.ru/:
# AddSendSMSUser, InformationServices), and - when the program's proxy points here - the Internet
# addresses of mdlConst.inet (http://www.google.com) and of the update check
# (http://updates.example/download/SMSSend/update/newver.txt, infonew.txt).
# Python 3 standard library only; state is kept in memory.
#
#   python3 stubs/gateway/gateway.py --account demo:secret:100 --missing 79990000000 --version 2.1.0.0 --port 8085
import argparse
import datetime
import http.server
import itertools
import signal
import threading
import xml.etree.ElementTree as ET
from urllib.parse import urlsplit
from xml.sax.saxutils import escape

SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/"
DEVINO_NS = "http://gw1.devinosms.com/WebService.asmx"
TIME_NS = "http://webservice.devinosms.com/SendTimeSms.asmx"
SRVUS_NS = "http://velnolia.ru/"

# GSM 03.38 default alphabet; the extension table characters take two septets
GSM_BASIC = set("@£$¥èéùìòÇ\nØø\rÅåΔ_ΦΓΛΩΠΨΣΘΞÆæßÉ !\"#¤%&'()*+,-./0123456789:;<=>?"
                "¡ABCDEFGHIJKLMNOPQRSTUVWXYZÄÖÑÜ§¿abcdefghijklmnopqrstuvwxyzäöñüà")
GSM_EXT = set("^{}\\[~]|€\f")


def sms_parts(text):
    """Number of SMS parts: 160/153 GSM septets, else 70/67 UCS-2 characters."""
    if all(c in GSM_BASIC or c in GSM_EXT for c in text):
        length = sum(2 if c in GSM_EXT else 1 for c in text)
        single, multi = 160, 153
    else:
        length = len(text.encode("utf-16-le")) // 2
        single, multi = 70, 67
    if length <= single:
        return 1
    return -(-length // multi)


def is_phone(number):
    digits = number[1:] if number.startswith("+") else number
    return digits.isdigit() and digits.isascii() and 10 <= len(digits) <= 15


class Gateway:
    def __init__(self, accounts, missing, version):
        self.accounts = accounts          # login -> [password, credits]
        self.missing = missing            # numbers that do not exist (digits only)
        self.version = version
        self.messages = {}                # message id -> (login, destination, time)
        self.user_sends = []              # AddSendSMSUser records
        self.ids = itertools.count(1000001)
        self.lock = threading.Lock()

    def check_login(self, login, password):
        if login not in self.accounts:
            return "Error_Invalid_Login"
        if self.accounts[login][0] != password:
            return "Error_Invalid_Password"
        return "OK_Operation_Completed"

    def GetCreditBalance(self, a):
        status = self.check_login(a.get("smsUser", ""), a.get("password", ""))
        balance = self.accounts[a["smsUser"]][1] if status == "OK_Operation_Completed" else 0
        return status, [("balance", str(balance))], "balance=%s" % balance

    def SendTextMessage(self, a, when=None):
        login, destination, text = a.get("smsUser", ""), a.get("destinationAddress", ""), a.get("messageData", "")
        status = self.check_login(login, a.get("password", ""))
        ids = []
        parts = sms_parts(text)
        if status != "OK_Operation_Completed":
            pass
        elif not is_phone(destination):
            status = "Error_Invalid_Destination_Address"
        elif self.accounts[login][1] < parts:
            status = "Error_Not_Enough_Credits"
        else:
            self.accounts[login][1] -= parts
            now = when or datetime.datetime.now().replace(microsecond=0)
            for _ in range(parts):
                ids.append(str(next(self.ids)))
                self.messages[ids[-1]] = (login, destination.lstrip("+"), now)
        items = "".join("<string>%s</string>" % i for i in ids)
        return status, [("messageIds", items)], "to=%s from=%s parts=%d ids=%s credits=%s%s" % (
            destination, a.get("sourceAddress", ""), parts, ",".join(ids), self.accounts[login][1] if login in self.accounts else "-",
            " at=%s" % when.isoformat() if when else "")

    def SendTimeTextMessage(self, a):
        # the client's local send time (xsd:dateTime; its offset is this machine's)
        return self.SendTextMessage(a, datetime.datetime.fromisoformat(a.get("sendDate", "")[:19]))

    def GetMessageState(self, a):
        login, message_id = a.get("smsUser", ""), a.get("messageId", "")
        status = self.check_login(login, a.get("password", ""))
        state, updated = "Unknown", datetime.datetime.now().replace(microsecond=0)
        if status == "OK_Operation_Completed":
            message = self.messages.get(message_id)
            if message is None or message[0] != login:
                status = "Error_Invalid_MessageID"
            else:
                updated = message[2]
                state = ("Enqueued" if updated > datetime.datetime.now()
                         else "Error_Invalid_Destination_Address" if message[1] in self.missing
                         else "Delivered_To_Recipient")
        return status, [("updatedDate", updated.isoformat()), ("messageState", state)], \
            "id=%s state=%s" % (message_id, state)

    def AddSendSMSUser(self, a):
        self.user_sends.append((a.get("UserLogin", ""), a.get("SoftSend", ""), a.get("TotalSMS", "")))
        return "true", [("message", "")], "user=%s soft=%s total=%s" % self.user_sends[-1]

    def InformationServices(self, a):
        return escape("Шлюз-заглушка SMS работает"), [], ""


OPERATIONS = {
    (DEVINO_NS, "GetCreditBalance"), (DEVINO_NS, "SendTextMessage"), (DEVINO_NS, "GetMessageState"),
    (TIME_NS, "SendTimeTextMessage"),
    (SRVUS_NS, "AddSendSMSUser"), (SRVUS_NS, "InformationServices"),
}


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s" '
            'xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">'
            '<soap:Body>%s</soap:Body></soap:Envelope>' % (SOAP_NS, body)).encode("utf-8")


class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    gateway = None

    def log_message(self, format, *args):
        pass

    def reply(self, code, content_type, data, note):
        self.send_response(code)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(data)
        print("%s %s %s -> %d %s" % (self.client_address[0], self.command, self.path, code, note), flush=True)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            request = ET.fromstring(body).find("{%s}Body" % SOAP_NS)[0]
            ns, op = request.tag[1:].split("}")
        except (ET.ParseError, TypeError, IndexError, ValueError):
            ns, op = "", ""
        if (ns, op) not in OPERATIONS:
            fault = ("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation %s</faultstring>"
                     "</soap:Fault>" % escape(op))
            self.reply(500, "text/xml; charset=utf-8", envelope(fault), "fault " + op)
            return
        args = {child.tag.split("}")[-1]: child.text or "" for child in request}
        with self.gateway.lock:
            result, outs, note = getattr(self.gateway, op)(args)
        fields = "<%sResult>%s</%sResult>" % (op, result, op)
        fields += "".join("<%s>%s</%s>" % (name, value if name == "messageIds" else escape(value), name)
                          for name, value in outs)
        xml = '<%sResponse xmlns="%s">%s</%sResponse>' % (op, ns, fields, op)
        self.reply(200, "text/xml; charset=utf-8", envelope(xml), "%s %s %s" % (op, result, note))

    def do_GET(self):
        url = urlsplit(self.path)
        if url.path.endswith("/newver.txt"):
            self.reply(200, "text/plain; charset=windows-1251", (self.gateway.version + "\r\n").encode("cp1251"),
                       "version " + self.gateway.version)
        elif url.path.endswith("/infonew.txt"):
            text = "Доступна новая версия программы %s.\r\n" % self.gateway.version
            self.reply(200, "text/plain; charset=windows-1251", text.encode("cp1251"), "info")
        elif url.hostname in ("www.google.com", "google.com"):
            page = "<html><head><title>Google</title></head><body>Stand-in page</body></html>"
            self.reply(200, "text/html; charset=utf-8", page.encode("utf-8"), "internet check")
        else:
            self.reply(404, "text/plain; charset=utf-8", b"Not found", "not found")

    do_HEAD = do_GET


def account(value):
    login, password, credits = value.split(":")
    return login, password, int(credits)


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the DEVINO SMS gateway and the vendor's services")
    parser.add_argument("--port", type=int, default=8085)
    parser.add_argument("--account", type=account, action="append", default=[], help="login:password:credits")
    parser.add_argument("--missing", action="append", default=[], help="a number that does not exist")
    parser.add_argument("--version", default="2.1.0.0", help="version given in newver.txt")
    options = parser.parse_args()

    Handler.gateway = Gateway({login: [password, credits] for login, password, credits in options.account},
                              {number.lstrip("+") for number in options.missing}, options.version)
    server = http.server.ThreadingHTTPServer(("127.0.0.1", options.port), Handler)
    server.daemon_threads = True

    def stop(signum, frame):
        raise KeyboardInterrupt
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("gateway listening on 127.0.0.1:%d" % options.port, flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
    finally:
        server.server_close()
    print("gateway stopped", flush=True)


if __name__ == "__main__":
    main()
