#!/usr/bin/env python3
"""Stand-in for the All Thumbs MCU (touchpad and sip/puff sensor) and its USB serial line.

Creates a pseudo-terminal and links it as /dev/ttyUSB<n> (needs root), so that it shows in the
app's COM list; prints "port <link>", then every command that the app sends. Answers PING with
PONG, INFO with the pad bounds and its name, REBOOT with READY. Sends the app each line that it
reads on standard input ("wait N" pauses N ms) and quits at the end of its input.
Mono's SerialPort needs ptyshim.so (ptyshim.c beside this file) preloaded to open the pty.
"""
import os
import signal
import sys
import threading
import time
import tty

master, slave = os.openpty()
tty.setraw(slave)  # the slave stays open here too, so the pty lives while the app reconnects
number = 0
while os.path.lexists('/dev/ttyUSB%d' % number):
    number += 1
link = '/dev/ttyUSB%d' % number
os.symlink(os.ttyname(slave), link)
print('port', link, flush=True)
lock = threading.Lock()
ANSWERS = {'PING': 'PONG', 'INFO': 'INFO 270 270 5100 3100 All Thumbs device stand-in', 'REBOOT': 'READY'}


def send(line):
    with lock:
        os.write(master, (line + '\n').encode())


def answer():
    pending = b''
    while True:
        pending += os.read(master, 1024)
        while b'\n' in pending:
            line, pending = pending.split(b'\n', 1)
            command = line.decode(errors='replace').strip()
            print(command, flush=True)
            if command in ANSWERS:
                send(ANSWERS[command])


threading.Thread(target=answer, daemon=True).start()
for stop in (signal.SIGTERM, signal.SIGHUP):
    signal.signal(stop, lambda *_: sys.exit(0))  # so that the link goes too
try:
    for line in sys.stdin:
        line = line.strip()
        if line.startswith('wait '):
            time.sleep(int(line[5:]) / 1000)
        elif line:
            send(line)
finally:
    os.unlink(link)
