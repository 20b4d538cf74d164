#!/usr/bin/env python3
"""Stand-in for the GPS tracker that SylaVik and MyCom talk to over a serial port (no device is here).

It opens a pseudo-terminal, links it as /dev/ttyUSB0 (or --link PATH) so that SerialPort.GetPortNames()
finds it, and answers the AB AB protocol: AB AB | LEN u16 BE (=1+len(DATA)) | CMD | DATA | CRC-16/CCITT-FALSE BE,
echoing the command byte and the head (AB AB or FB FB). Everything it answers comes from the table file given
on its command line (format: see table.txt) and from the state that requests change; it prints what it got.
With --chatter it also sends CCE debug-packet frames (0xE4) and GBK text lines unasked, for MyCom.
Python 3 standard library only. Needs write access to the link's folder (root for /dev).
"""
import argparse
import datetime
import fcntl
import os
import pty
import random
import select
import signal
import struct
import sys
import termios
import threading
import time
import tty

EPOCH = datetime.datetime(2000, 1, 1)
NAMES = {0x94: 'SetParam', 0x95: 'GetParam', 0x96: 'GetLogData', 0x9C: 'GetDeviceInfo', 0xC4: 'ClearSMS',
         0xC5: 'ClearGPRS', 0xC6: 'ClearLog', 0xCA: 'GetWIFIList', 0xCB: 'GetNetworkState',
         0xCC: 'GetUpgradeFileList', 0xCD: 'SelectUpgradeFile', 0xCE: 'GetUpgradeResults', 0xCF: 'FormatHardDisk',
         0xE1: 'CheckWritable', 0xE3: 'OperationRFID', 0xE4: 'GetLogDataCCE', 0xE5: 'GetDeviceDetails',
         0xE6: 'OperationTemperatureSensor', 0xE7: 'OperationGeoFence', 0xE8: 'LockSwitch', 0xE9: 'RFIDIMEXPort',
         0xEA: 'PlayRingTone', 0xEB: 'ScreenSplit', 0xEC: 'MQTTSubscribe'}
# GetNetworkState reply (348 bytes): @net key -> (offset, size, kind), layout of FrmNetworkInformation.SetNetworkInfo.
NET = {'current': (0, 1, 'u8'), 'gsm': (1, 1, 'u8'), 'sim': (2, 1, 'u8'), 'simno': (3, 16, 'a'), 'imsi': (19, 16, 'a'),
       'gsmtype': (35, 1, 'u8'), 'csq': (36, 1, 'u8'), 'modimei': (37, 16, 'a'), 'connect': (53, 1, 'u8'),
       'wifi': (54, 1, 'u8'), 'wifimode': (55, 1, 'u8'), 'ssid': (56, 128, 'u16'), 'signal': (184, 1, 'u8'),
       'ip': (185, 15, 'a'), 'mac': (200, 6, 'hex'), 'mask': (206, 15, 'a'), 'gw': (221, 15, 'a'),
       'dns1': (236, 15, 'a'), 'dns2': (251, 15, 'a'), 'lan': (266, 1, 'u8'), 'lanip': (267, 15, 'a'),
       'lanmac': (282, 6, 'hex'), 'lanmask': (288, 15, 'a'), 'langw': (303, 15, 'a'), 'landns1': (318, 15, 'a'),
       'landns2': (333, 15, 'a')}
IDS_PER_PAGE = 64     # ID-table page size (6 bytes per ID), well under the 512-byte packets
MAX_SENSORS = 8       # temperature-sensor numbers 1..8


def crc16(data):
    """CRC-16/CCITT-FALSE: poly 0x1021, init 0xFFFF, no reflection, no final XOR."""
    crc = 0xFFFF
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) if crc & 0x8000 else crc << 1
        crc &= 0xFFFF
    return crc


def frame(head, cmd, data):
    f = head + struct.pack('>HB', len(data) + 1, cmd) + data
    return f + struct.pack('>H', crc16(f))


class Device:
    def __init__(self, path):
        self.tables = {0: {}}          # table number -> {ID: bytearray}; table 0 is the ID list
        self.info = dict(type=54, battery=100, sms_used=0, sms_total=50, buffer_used=0, buffer_total=4096,
                         flash_total=1048576, voltage=12.0, version='V1.0', imei='864000000000001', serial='SN0001')
        self.net, self.wifi, self.upgrades, self.rings = {}, [], {}, set()
        self.rfid, self.seen, self.sensors = [], [], {}
        self.adverts, self.cameras, self.gps = [], [], []
        self.fences, self.fence_attrs, self.fence_point_size, self.topics = {}, [], {}, set()
        self.refused = set()           # IDs whose writes are refused (@refuse)
        self.upgrade = None            # (name, version, seconds, outcome, start) of the selected file
        self.upgrade_result = 0
        self.lock = 0                  # lock state when the table has no 0x6108
        self.import_left = 0           # cards still expected by an RFID batch import
        self.rnd = random.randrange(256)
        self.load(path)

    # ---- table file ----
    def load(self, path):
        table = 0
        for n, raw in enumerate(open(path, encoding='utf-8'), 1):
            line = raw.split('#', 1)[0].strip() if not raw.lstrip().startswith('@') else raw.strip()
            if not line:
                continue
            try:
                if line.startswith('@'):
                    self.directive(line[1:])
                elif line.split()[0] == 'table':
                    table = int(line.split()[1])
                    self.tables.setdefault(table, {})
                else:
                    parts = line.split()
                    pid, length, value = int(parts[0], 16), int(parts[1]), bytes.fromhex(''.join(parts[2:]))
                    if len(value) > length or length > 0xFFF or pid in (0x2000, 0x2001):
                        raise ValueError('value longer than its length, length over 4095, or a reserved ID')
                    self.tables[table][pid] = bytearray(value.ljust(length, b'\0'))
            except (ValueError, IndexError) as e:
                sys.exit('%s:%d: %s (%s)' % (path, n, line, e))

    def directive(self, line):
        key, _, rest = line.partition(' ')
        args = rest.split()
        if key in ('info', 'net'):
            for kv in args:
                k, v = kv.split('=', 1)
                if key == 'net':
                    if k not in NET:
                        raise ValueError('unknown @net key ' + k)
                    self.net[k] = v
                elif k in ('sms', 'buffer'):
                    self.info[k + '_used'], self.info[k + '_total'] = map(int, v.split('/'))
                elif k in ('version', 'imei', 'serial'):
                    self.info[k] = v
                elif k in ('flash', 'voltage') or k in self.info:
                    self.info['flash_total' if k == 'flash' else k] = float(v) if k == 'voltage' else int(v)
                else:
                    raise ValueError('unknown @info key ' + k)
        elif key == 'wifi':
            self.wifi.append((int(args[0]), rest.split(None, 1)[1]))
        elif key == 'upgrade':
            self.upgrades[args[0]] = (args[1], int(args[2]), args[3] if len(args) > 3 else 'ok')
        elif key == 'ring':
            self.rings.add(args[0])
        elif key == 'refuse':
            self.refused.add(int(args[0], 16))
        elif key == 'rfid':
            self.rfid.append(int(args[0]))
        elif key == 'tsensor':
            self.seen.append(bytes.fromhex(args[0]).ljust(8, b'\0')[:8])
        elif key == 'advert':
            self.adverts.append((args[0], int(args[1])))
        elif key == 'camera':
            self.cameras.append((args[0], bytes.fromhex(args[1]), bytes(int(x) for x in args[2].split('.')), int(args[3])))
        elif key == 'gps':
            t = datetime.datetime.fromisoformat(args[0])
            self.gps.append(dict(time=int((t - EPOCH).total_seconds()), lat=round(float(args[1]) * 1e6),
                                 lon=round(float(args[2]) * 1e6), speed=int(args[3]), heading=int(args[4]),
                                 alt=int(args[5]), odo=int(args[6]), event=int(args[7])))
        else:
            raise ValueError('unknown directive @' + key)

    def value(self, table, pid):
        return self.tables.get(table, {}).get(pid, self.tables[0].get(pid))

    # ---- dispatch ----
    def handle(self, cmd, data):
        h = getattr(self, 'cmd_%02X' % cmd, None)
        if h is None:
            log('  command 0x%02X not handled, no reply' % cmd)
            return None
        try:
            return h(bytes(data))
        except (IndexError, struct.error) as e:
            log('  malformed request, no reply (%s)' % e)
            return None

    # GetParam: lists of ID u16 BE | L u16 BE (top nibble = table number); 0x2001 also carries L bytes (the page).
    def cmd_95(self, data):
        out, i = bytearray(), 0
        while i + 4 <= len(data):
            pid, l = struct.unpack_from('>HH', data, i)
            i += 4
            t = l >> 12
            if pid == 0x2000:
                ids = list(self.tables[0])
                out += struct.pack('>HHHH', pid, l, len(ids), max(1, -(-len(ids) // IDS_PER_PAGE)))
            elif pid == 0x2001:
                page = int.from_bytes(data[i:i + (l & 0xFFF)], 'big')
                i += l & 0xFFF
                for p in list(self.tables[0])[page * IDS_PER_PAGE:(page + 1) * IDS_PER_PAGE]:
                    out += struct.pack('>HHH', p, len(self.tables[0][p]), 0)
            else:
                v = self.value(t, pid)
                if v is None:
                    log('  GetParam 0x%04X: not in the table, left out' % pid)
                else:
                    out += struct.pack('>HH', pid, (t << 12) | len(v)) + v
        return bytes(out)

    # SetParam: ID | L | data records. Reply per record ID | L(=1, same table) | status (0 stored, 1 refused).
    # Refused: an ID not in the table, a cut-off record, a value longer than the stored one, or an @refuse ID.
    def cmd_94(self, data):
        out, i = bytearray(), 0
        while i + 4 <= len(data):
            pid, l = struct.unpack_from('>HH', data, i)
            t, n = l >> 12, l & 0xFFF
            v = data[i + 4:i + 4 + n]
            i += 4 + n
            old = self.value(t, pid)
            ok = old is not None and len(v) == n and n <= len(old) and pid not in self.refused
            if ok:
                # a shorter write keeps the stored bytes after it
                self.tables.setdefault(t, {})[pid] = bytearray(v + old[len(v):])
            log('  SetParam table %d ID 0x%04X len %d: %s%s -> %s' % (t, pid, n, v[:64].hex(), '...' if n > 64 else '',
                                                                   'stored' if ok else 'refused'))
            out += struct.pack('>HHB', pid, (t << 12) | 1, 0 if ok else 1)
        return bytes(out)

    def cmd_9C(self, data):
        i = self.info
        return (struct.pack('>HB6I', i['type'], i['battery'], i['sms_used'], i['sms_total'], i['buffer_used'],
                            i['buffer_total'], 32 * len(self.gps), i['flash_total'])
                + ('%s,%s,%s' % (i['version'], i['imei'], i['serial'])).encode('ascii'))

    # ClearSMS / ClearGPRS / ClearLog: the code gives no request or reply format; any payload is accepted and one
    # status byte (1 = cleared) is answered.
    def cmd_C4(self, data):
        self.info['sms_used'] = 0
        return b'\x01'

    def cmd_C5(self, data):
        self.info['buffer_used'] = 0
        return b'\x01'

    def cmd_C6(self, data):
        self.gps = []
        return b'\x01'

    # ScreenSplit: its control is missing, so the format is unknown; any payload, one status byte (1 = done).
    def cmd_EB(self, data):
        return b'\x01'

    def cmd_CA(self, data):
        out = bytearray([len(self.wifi)])
        for signal_, ssid in self.wifi:
            raw, kind = (ssid.encode('ascii'), 1) if ssid.isascii() else (ssid.encode('utf-16-be'), 0)
            out += bytes([kind, len(raw)]) + raw + bytes([signal_])
        return bytes(out)

    def cmd_CB(self, data):
        out = bytearray(348)
        vals = dict(self.net)
        vals.setdefault('modimei', self.info['imei'])
        for k, v in vals.items():
            off, size, kind = NET[k]
            raw = (bytes([int(v)]) if kind == 'u8' else bytes.fromhex(v.replace(':', '')) if kind == 'hex'
                   else v.encode('utf-16-be') if kind == 'u16' else v.encode('ascii'))
            out[off:off + size] = raw[:size].ljust(size, b'\0')
        return bytes(out)

    def cmd_CC(self, data):
        out = bytearray([len(self.upgrades)])
        for name in self.upgrades:
            out += bytes([len(name)]) + name.encode('ascii')
        return bytes(out)

    # status 0 accepted (+ seconds u16 LE), 1 same version, 2 check failed ("bad" file), 3 read failed (no such file)
    def cmd_CD(self, data):
        name = data.split(b'\0')[0].decode('ascii', 'replace')
        if name not in self.upgrades:
            return b'\x03\x00\x00'
        version, seconds, outcome = self.upgrades[name]
        if outcome == 'bad':
            return b'\x02\x00\x00'
        if version == self.info['version']:
            return b'\x01\x00\x00'
        self.upgrade = (name, version, seconds, outcome, time.time())
        return b'\x00' + struct.pack('<H', seconds)

    # 2 while the selected file is still being applied, then 1 (done, new version) or 0 (failed / nothing selected)
    def cmd_CE(self, data):
        if self.upgrade:
            name, version, seconds, outcome, start = self.upgrade
            if time.time() - start < seconds:
                return b'\x02'
            self.upgrade = None
            self.upgrade_result = 1 if outcome == 'ok' else 0
            if outcome == 'ok':
                self.info['version'] = version
        return bytes([self.upgrade_result])

    # 00 | disk ID i32 LE | 32 x 00 -> 1 formatted (used space and error cleared), 0 failed
    def cmd_CF(self, data):
        pid = struct.unpack_from('<i', data, 1)[0] if len(data) >= 5 else -1
        disk = self.tables[0].get(pid) if 0xE208 <= pid <= 0xE20F else None
        if disk is None or len(disk) < 44:
            return b'\x00'
        disk[36:44] = bytes(8)
        return b'\x01'

    # 81 05 | len | password -> 81 05 00 02 | 00 00 granted / FF FF denied (compared with table ID 0x8105)
    def cmd_E1(self, data):
        stored = self.tables[0].get(0x8105)
        sent = data[4:]
        ok = stored is None or bytes(stored).rstrip(b'\0') == sent.rstrip(b'\0')
        return data[:2] + b'\x00\x02' + (b'\x00\x00' if ok else b'\xff\xff')

    # code (0 add, 1 delete, 2 query) | quantity u16 LE | first card u32 LE -> code | result
    def cmd_E3(self, data):
        code, qty, card = struct.unpack_from('<BHI', data.ljust(7, b'\0'))
        cards = [(card + k) & 0xFFFFFFFF for k in range(max(qty, 1))]
        if code == 0:
            new = [c for c in cards if c not in self.rfid]
            if len(self.rfid) + len(new) > 65535:
                return b'\x00\x01'
            self.rfid += new
            result = 0
        elif code == 1:
            result = 0 if all(c in self.rfid for c in cards) else 1
            self.rfid = [c for c in self.rfid if c not in cards]
        elif code == 2:
            result = 0 if card in self.rfid else 2
        else:
            result = 1
        log('  RFID list: %d cards' % len(self.rfid))
        return bytes([code, result])

    # devRnd | index u32 LE -> rnd | remaining u32 LE | count u16 LE | records; 5 bytes (remaining 0) at the end
    def cmd_E4(self, data):
        index = struct.unpack_from('<I', data, 1)[0] if len(data) >= 5 else 0
        self.rnd = random.randrange(256)
        recs = self.gps[index:index + 10]
        if not recs:
            return bytes([self.rnd]) + struct.pack('<I', 0)
        return bytes([self.rnd]) + cce_block(recs, len(self.gps) - index - len(recs), index, self.info['battery'])

    # code 2 + page u16 LE: advertising files; code 3 + page u8: cameras. Four entries a page.
    def cmd_E5(self, data):
        if data[:1] == b'\x02':
            page = struct.unpack_from('<H', data.ljust(3, b'\0'), 1)[0]
            pages = max(1, -(-len(self.adverts) // 4))
            items = self.adverts[page * 4:page * 4 + 4]
            out = bytearray(struct.pack('<HHHB', len(self.adverts), pages, page, len(items)))
            for name, size in items:
                raw = name.encode('utf-8')
                out += bytes([len(raw)]) + raw + struct.pack('<I', size)
            return bytes(out)
        if data[:1] == b'\x03':
            page = data[1] if len(data) > 1 else 0
            items = self.cameras[page * 4:page * 4 + 4]
            out = bytearray([max(1, -(-len(self.cameras) // 4)), page, len(items)])
            for name, mac, ip, port in items:
                raw = name.encode('utf-8')
                out += bytes([len(raw)]) + raw + mac[:6].ljust(6, b'\0') + ip[:4].ljust(4, b'\0') + struct.pack('<H', port)
            return bytes(out)
        log('  device-details code %s not handled, no reply' % data[:1].hex())
        return None

    # code | data: 0 register, 1 delete, 2 refresh, 3 set, 4 list. Sensor record: number, SN[8], high[2], low[2],
    # high enable, low enable, name[16] (31 bytes).
    def cmd_E6(self, data):
        code, body = data[0], data[1:]
        count = struct.unpack_from('<H', body)[0] if len(body) >= 2 else 0
        out = bytearray()
        if code == 0:
            for k in range(count):
                sn, num = body[2 + k * 9:10 + k * 9], body[10 + k * 9]
                if any(r[1:9] == sn for r in self.sensors.values()):
                    res = 2
                elif len(self.sensors) >= MAX_SENSORS:
                    res = 3
                elif num in self.sensors or not 1 <= num <= MAX_SENSORS:
                    res = 4
                else:
                    self.sensors[num] = bytearray([num]) + sn + bytes(22)
                    if sn not in self.seen:
                        self.seen.append(sn)
                    res = 1
                out += sn + bytes([num, res])
        elif code == 1:
            for num in body[2:2 + count]:
                out += bytes([num, 1 if self.sensors.pop(num, None) else 2])
        elif code == 2:
            count = len(self.seen)
            for sn in self.seen:
                num = next((n for n, r in self.sensors.items() if r[1:9] == sn), 0)
                out += sn + bytes([num])
        elif code == 3:
            for k in range(count):
                rec = body[2 + k * 31:33 + k * 31]
                ok = len(rec) == 31 and rec[0] in self.sensors
                if ok:
                    self.sensors[rec[0]] = bytearray(rec[:1]) + self.sensors[rec[0]][1:9] + rec[9:]
                out += bytes([rec[0] if rec else 0, 1 if ok else 2])
        elif code == 4:
            count = len(self.sensors)
            for num in sorted(self.sensors):
                out += self.sensors[num]
        else:
            log('  temperature-sensor code %d not handled, no reply' % code)
            return None
        return bytes([code]) + struct.pack('<H', count) + out

    def fence_records(self, a):
        """Attribute records: number u16 | type | points u16 | name length | name, by number."""
        recs, i = {}, 0
        while i + 6 <= len(a):
            recs[struct.unpack_from('<H', a, i)[0]] = a[i:i + 6 + a[i + 5]]
            i += 6 + a[i + 5]
        return recs

    # code 2: count | attributes (kept as sent); code 4: (fenceNo u16 | points u16 | bytes u16 | points)... all LE.
    # Reply code | status (0 accepted, 1 malformed). Reads, in the records CustomizedGeofence_V1 writes:
    # code 1 gives count | attribute records (the last one kept per fence number); code 3 with
    # fenceNo u16 | index u16 gives fenceNo | points u16 | bytes u16 | the points from that index on.
    def cmd_E7(self, data):
        code = data[0]
        if code == 1:
            recs = {}
            for a in self.fence_attrs:
                recs.update(self.fence_records(a))
            return bytes([1, len(recs)]) + b''.join(recs.values())
        if code == 3 and len(data) >= 5:
            no, start = struct.unpack_from('<HH', data, 1)
            size = self.fence_point_size.get(no, 8)
            pts = b''.join(self.fences.get(no, []))[start * size:(start + 60) * size]
            return b'\x03' + struct.pack('<HHH', no, len(pts) // size, len(pts)) + pts
        if code == 2:
            self.fence_attrs.append(data[2:])
            for no in self.fence_records(data[2:]):   # the points of a fence written again follow anew
                self.fences.pop(no, None)
            return b'\x02\x00'
        if code == 4:
            i, got, sizes = 1, {}, {}
            while i + 6 <= len(data):
                no, pts, nbytes = struct.unpack_from('<HHH', data, i)
                if pts == 0 or nbytes % pts or i + 6 + nbytes > len(data):
                    break
                got.setdefault(no, []).append(data[i + 6:i + 6 + nbytes])
                sizes[no] = nbytes // pts
                i += 6 + nbytes
            if i != len(data) or not got:
                return b'\x04\x01'
            for no, parts in got.items():
                self.fence_point_size[no] = sizes[no]
                self.fences.setdefault(no, []).extend(parts)
                log('  geofence %d: %d bytes of points' % (no, sum(map(len, self.fences[no]))))
            return b'\x04\x00'
        log('  geofence code %d not handled, no reply' % code)
        return None

    # code 0 lock, 1 unlock -> state 0 locked, 1 unlocked, 2 cut, 3 abnormal, 4 no permission (no 0x858B enable)
    def cmd_E8(self, data):
        ctl, host = self.tables[0].get(0x858B), self.tables[0].get(0x6108)
        if not ctl or not ctl[0] or data[:1] not in (b'\x00', b'\x01'):
            return b'\x04'
        state = host[2] if host is not None and len(host) > 2 else self.lock
        if state in (0, 1):
            state = data[0]
        if host is not None and len(host) > 2:
            host[2] = state
        self.lock = state
        return bytes([state])

    # 01 00 -> 01 00 | total; 01 01 | start u16 LE -> 01 01 | n | cards; 02 | total | n | cards -> 02 | total | n | 00
    def cmd_E9(self, data):
        if data[:2] == b'\x01\x00':
            return b'\x01\x00' + struct.pack('<H', len(self.rfid))
        if data[:2] == b'\x01\x01':
            start = struct.unpack_from('<H', data.ljust(4, b'\0'), 2)[0]
            cards = self.rfid[start:start + 100]
            return b'\x01\x01' + struct.pack('<H%dI' % len(cards), len(cards), *cards)
        if data[:1] == b'\x02' and len(data) >= 5:
            total, n = struct.unpack_from('<HH', data, 1)
            cards = list(struct.unpack_from('<%dI' % n, data, 5)) if len(data) >= 5 + 4 * n else None
            if cards is None:
                return b'\x02' + struct.pack('<HH', total, 0) + b'\x01'
            if self.import_left == 0:
                self.rfid = []
                self.import_left = total
            self.rfid += cards
            self.import_left = max(0, self.import_left - n)
            log('  RFID import: %d of %d cards' % (len(self.rfid), total))
            return b'\x02' + struct.pack('<HH', total, n) + b'\x00'
        log('  RFID import/export request %s not handled, no reply' % data[:2].hex())
        return None

    def cmd_EA(self, data):
        return b'\x01' if data.decode('ascii', 'replace') in self.rings else b'\x00'

    # 01 topic subscribe, 02 topic unsubscribe -> 0 fail, 1 ok, 3 server closed (MQTT client 0x85AC off)
    def cmd_EC(self, data):
        para = self.tables[0].get(0x85AC)
        if not para or not para[0]:
            return b'\x03'
        topic = data[1:].decode('ascii', 'replace')
        if not topic or data[0] not in (1, 2) or (topic in self.topics) == (data[0] == 1):
            return b'\x00'
        (self.topics.add if data[0] == 1 else self.topics.discard)(topic)
        log('  MQTT topics: %s' % sorted(self.topics))
        return b'\x01'

    # devRnd | pcRnd | index u32 BE | count u16 BE -> devRnd' | pcRnd | left u32 BE | count u16 BE | 32-byte records
    def cmd_96(self, data):
        pc = data[1] if len(data) > 1 else 0
        index, want = struct.unpack_from('>IH', data.ljust(8, b'\0'), 2)
        recs = self.gps[index:index + min(want, 32)]
        self.rnd = random.randrange(256)
        out = bytearray([self.rnd, pc]) + struct.pack('>IH', len(self.gps) - index - len(recs) if recs else 0, len(recs))
        for p in recs:
            out += struct.pack('<iiiHHhIBBBBH4x', p['time'], p['lon'], p['lat'], p['speed'], p['heading'], p['alt'],
                               p['odo'], p['event'], 0, 0, self.info['battery'], round(self.info['voltage'] * 10))
        return bytes(out)


def cce_record(p, seq, battery):
    """One CCE record: seq u16 LE | n1 (key, u8) | n2 (key, u16) | n4 (key, u32) | nN (none); FE xx = 2-byte key.
    Each value goes under the key the decoder names for it (0x01 event, 0x05 packet check, 0x08 device battery,
    0x02 latitude, 0x03 longitude, 0x04 GPS time); speed, heading, altitude and odometer have no key."""
    r = struct.pack('<H', seq)
    r += bytes([2, 0x01, p['event'], 0x05, 1])
    r += bytes([1]) + struct.pack('<BH', 0x08, battery)
    r += bytes([3]) + struct.pack('<BiBiBI', 0x02, p['lat'], 0x03, p['lon'], 0x04, p['time'])
    return r + b'\x00'


def cce_block(recs, remaining, first, battery, seq=None):
    """CCE block (what ClsAnalysedCCE decodes): remaining u32 LE | count u16 LE | (len u16 LE | record)..."""
    out = struct.pack('<IH', remaining, len(recs))
    for k, p in enumerate(recs):
        r = cce_record(p, (first + k if seq is None else seq) & 0xFFFF, battery)
        out += struct.pack('<H', len(r)) + r
    return out


def log(msg):
    print(msg, flush=True)


class Link:
    """The pty and its serial side; every write goes through send()."""

    def __init__(self, path, gap):
        self.master, self.slave = pty.openpty()
        tty.setraw(self.slave)
        self.name, self.path, self.gap = os.ttyname(self.slave), path, gap
        self.cond, self.last, self.asked = threading.Condition(), 0.0, 0
        if os.path.islink(path):
            os.unlink(path)
        os.symlink(self.name, path)

    def unread(self):
        return struct.unpack('i', fcntl.ioctl(self.slave, termios.FIONREAD, b'\0\0\0\0'))[0]

    def send(self, data, asked=False):
        with self.cond:
            # With --chatter, keep sends apart so MyCom never sees two in one 100 ms tick, and let an unasked send
            # wait while a request is being answered (self.asked), so the answer goes out first. Bytes nobody
            # read are stale (the client closed or timed out): drop them so the next reader only gets this answer.
            while self.last + self.gap > time.time() or (self.asked and not asked):
                self.cond.wait(max(self.last + self.gap - time.time(), 0) or None)
            if self.unread():
                termios.tcflush(self.slave, termios.TCIFLUSH)
            os.write(self.master, data)
            self.last = time.time()
            self.cond.notify_all()

    def answering(self, n):
        with self.cond:
            self.asked += n
            self.cond.notify_all()

    def close(self):
        if os.path.islink(self.path) and os.readlink(self.path) == self.name:
            os.unlink(self.path)


def serve(dev, link):
    buf = bytearray()
    while True:
        select.select([link.master], [], [])
        buf += os.read(link.master, 4096)
        while True:
            heads = [i for i in (buf.find(b'\xab\xab'), buf.find(b'\xfb\xfb')) if i >= 0]
            if not heads:
                del buf[:-1]
                break
            del buf[:min(heads)]
            if len(buf) < 7:
                break
            n = struct.unpack_from('>H', buf, 2)[0]
            if n == 0:
                del buf[:2]
                continue
            if len(buf) < n + 6:
                break
            f, buf[:] = bytes(buf[:n + 6]), buf[n + 6:]
            cmd, data = f[4], f[5:n + 4]
            if crc16(f[:-2]) != struct.unpack('>H', f[-2:])[0]:
                log('<- bad CRC, dropped: %s' % f.hex())
                continue
            log('<- 0x%02X %s %s' % (cmd, NAMES.get(cmd, '?'), data.hex()))
            link.answering(1)
            try:
                reply = dev.handle(cmd, data)
                if reply is not None:
                    link.send(frame(f[:2], cmd, reply), asked=True)
                    log('-> 0x%02X %d bytes' % (cmd, len(reply)))
            finally:
                link.answering(-1)


def chatter(dev, link):
    """Unasked CCE frames (0xE4, one held record each) and GBK text lines, never two in one MyCom tick."""
    k = 0
    while True:
        recs, items = dev.gps, []
        if recs:
            p = recs[k % len(recs)]
            for s in range(k, k + 256):   # vary the sequence number until no AB AB follows the header
                f = frame(b'\xab\xab', 0xE4, cce_block([p], len(recs) - 1 - k % len(recs), 0, dev.info['battery'], s))
                if b'\xab\xab' not in f[1:] and f[-1] != 0xAB:
                    items.append(f)
                    break
            t = EPOCH + datetime.timedelta(seconds=p['time'])
            items.append('%s 定位 %.6f,%.6f 速度%dkm/h 方向%d 事件%d\r\n' % (
                t, p['lat'] / 1e6, p['lon'] / 1e6, p['speed'], p['heading'], p['event']))
        else:
            items.append('电量 %d%% 短信 %d/%d\r\n' % (dev.info['battery'], dev.info['sms_used'], dev.info['sms_total']))
        sent = False
        for it in items:
            raw = it if isinstance(it, bytes) else it.encode('gbk')
            if isinstance(it, bytes) or b'\xab\xab' not in raw:
                link.send(raw)
                sent = True
        if not sent:
            time.sleep(link.gap)
        k += 1


def main():
    ap = argparse.ArgumentParser(description='Device stand-in on a pseudo-terminal (see table.txt for the file format).')
    ap.add_argument('table', help='parameter table file')
    ap.add_argument('--link', default='/dev/ttyUSB0', help='path linked to the pty (default /dev/ttyUSB0)')
    ap.add_argument('--chatter', type=float, nargs='?', const=1.0, metavar='SECONDS',
                    help='also send CCE frames and text lines unasked, SECONDS apart (default 1, at least 0.3)')
    a = ap.parse_args()
    try:
        dev = Device(a.table)
        link = Link(a.link, max(a.chatter, 0.3) if a.chatter else 0.0)
    except OSError as e:
        sys.exit('device.py: %s' % e)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    try:
        log('device: %s linked as %s, %d IDs' % (link.name, a.link, len(dev.tables[0])))
        if a.chatter:
            threading.Thread(target=chatter, args=(dev, link), daemon=True).start()
        serve(dev, link)
    except KeyboardInterrupt:
        pass
    finally:
        link.close()


if __name__ == '__main__':
    main()
