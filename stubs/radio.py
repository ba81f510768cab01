#!/usr/bin/env python3
# Stand-in for the radio on the serial cable: serves its 8 KiB memory image over a pseudo-terminal
# with the protocol of src/SerialManager.cs (#CMDSY, #CEPSR, #CEPRD, #CEPWR; one reply per request).
# The image is loaded from the .dat file given and written back to it after every write.
# The pty's slave is linked as DIR/NAME (default ./COM7); Mono opens the port name relative to its
# working directory, so start the program in DIR with the port set to NAME and with
# LD_PRELOAD=stubs/ptyshim.so. Runs until killed (SIGTERM/SIGINT) and then removes the link.
# Usage: python3 radio.py IMAGE.dat [DIR] [NAME]
# Each request and reply is logged on stderr.

import os
import signal
import sys
import tty


def checksum(text):
    # XOR of every byte up to and including the last tab, as 2 uppercase hex digits
    value = 0
    for c in text[:text.rindex('\t') + 1]:
        value ^= ord(c)
    return '%02X' % value


def frame(text):
    return text + checksum(text) + '\r\n'


def answer(line, mem, image):
    if '#' not in line:
        return None
    line = line[line.index('#'):]
    fields = line.split('\t')
    name = fields[0]
    if name == '#CMDSY':
        return '#CMDOK\r\n'
    if name == '#CMDOK':
        return None
    if name not in ('#CEPSR', '#CEPRD', '#CEPWR'):
        return '#CMDUN\r\n'
    if len(fields) < 2 or checksum(line) != fields[-1]:
        return '#CMDSM\r\n'
    if name == '#CEPSR':
        return frame('#CEPSD\t00\t')
    try:
        position = int(fields[1], 16)
        size = int(fields[2], 16)
        if name == '#CEPRD' and len(fields) == 4 and 0 < size and position + size <= len(mem):
            data = mem[position:position + size].hex().upper()
            return frame('#CEPDT\t%04X\t%02X\t%s\t' % (position, size, data))
        if name == '#CEPWR' and len(fields) == 5 and 0 < size and position + size <= len(mem):
            data = bytes.fromhex(fields[3])
            if len(data) == size:
                mem[position:position + size] = data
                with open(image, 'wb') as f:
                    f.write(mem)
                return '#CMDOK\r\n'
    except (IndexError, ValueError):
        pass
    return '#CMDER\r\n'


def main():
    image = sys.argv[1]
    directory = sys.argv[2] if len(sys.argv) > 2 else '.'
    link = os.path.join(directory, sys.argv[3] if len(sys.argv) > 3 else 'COM7')
    with open(image, 'rb') as f:
        mem = bytearray(f.read())

    signal.signal(signal.SIGTERM, lambda *args: sys.exit(0))
    # The slave stays open here as well, so the master does not fail while the program has the
    # port closed.
    master, slave = os.openpty()
    tty.setraw(slave)
    os.symlink(os.ttyname(slave), link)
    print('radio: %s -> %s' % (link, os.ttyname(slave)), file=sys.stderr, flush=True)
    try:
        buffer = b''
        while True:
            buffer += os.read(master, 4096)
            while b'\r\n' in buffer:
                line, buffer = buffer.split(b'\r\n', 1)
                reply = answer(line.decode('ascii', 'replace'), mem, image)
                print('radio: %r -> %r' % (line, reply), file=sys.stderr, flush=True)
                if reply is not None:
                    os.write(master, reply.encode('ascii'))
    except KeyboardInterrupt:
        pass
    finally:
        os.unlink(link)


if __name__ == '__main__':
    main()
