#!/usr/bin/env python3
"""Stand-in for the electronic load (a device, not rebuilt here).

Opens a pseudo-terminal in raw mode, links its name at PATH and serves the load's serial
protocol: commands end in CR, replies are "key=value" LF CR. It keeps the setpoints, switches
and calibration values sent to it and answers each query from them.
Usage: laborsenke.py PATH
"""
import os
import sys
import tty

UNBEKANNT = 'Befehl unbekannt'
SETPOINTS = ('id', 'is', 'u', 'p', 'fid')
ABGLEICH = ('idof', 'idver', 'isof', 'isver', 'iiof', 'iiver', 'rof', 'rver', 'uof', 'uver',
            'uiof', 'uiver', 'umessof', 'umessver', 'pof', 'pver')


class Laborsenke:
    def __init__(self):
        self.werte = dict.fromkeys(SETPOINTS, 0)
        self.werte['fid'] = 1
        self.werte.update(dict.fromkeys(ABGLEICH, 0))
        self.r = None          # None: infinite resistance ("r >")
        self.shutdown = True
        self.sense = False
        self.pf = False
        self.schreibschutz = True

    def status(self):
        """m1: 1 u, 4 id, 8 is, 16 p, 32 r while non-zero, 1024 shutdown, 2048 sense."""
        w = self.werte
        bits = [(w['u'], 1), (w['id'], 4), (w['is'], 8), (w['p'], 16), (self.r, 32),
                (self.shutdown, 1024), (self.sense, 2048)]
        return sum(bit for on, bit in bits if on)

    def abfrage(self, key):
        w = self.werte
        antworten = {
            'ii': w['id'], 'ui': w['u'], 'umess': w['u'], 'ri': self.r or 0,
            # p is kept in hundredths of a watt, pi is answered in milliwatts.
            'pi': w['p'] * 10, 'm1': self.status(),
            'pf': 'aktiv' if self.pf else 'deaktiv',
        }
        if key == 'r':
            return 'r >' if self.r is None else 'r=%d' % self.r
        if key in antworten:
            return '%s=%s' % (key, antworten[key])
        if key in w:
            return '%s=%d' % (key, w[key])
        return UNBEKANNT

    def befehl(self, text):
        """Carries out one command; returns the reply, or None where the device says nothing."""
        schalter = {'shutdon': ('shutdown', True), 'shutdoff': ('shutdown', False),
                    'pfon': ('pf', True), 'pfoff': ('pf', False),
                    'eichwpoff': ('schreibschutz', False), 'eichwpon': ('schreibschutz', True),
                    'sen 1': ('sense', True), 'sen 0': ('sense', False)}
        if text.endswith('?'):
            return self.abfrage(text[:-1])
        if text in schalter:
            setattr(self, *schalter[text])
            return None
        if text[:-1] in ABGLEICH and text.endswith('s'):
            return None if not self.schreibschutz else UNBEKANNT
        if text == 'r >':
            self.r = None
            return None
        key, _, zahl = text.partition(' ')
        try:
            wert = int(round(float(zahl)))
        except ValueError:
            return UNBEKANNT
        if key == 'r':
            self.r = wert
        elif key in self.werte:
            self.werte[key] = wert
        else:
            return UNBEKANNT
        return None


def main():
    if len(sys.argv) != 2:
        sys.exit(__doc__)
    pfad = sys.argv[1]
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.islink(pfad):
        os.remove(pfad)
    os.symlink(os.ttyname(slave), pfad)
    print('Laborsenke bereit an %s (%s)' % (pfad, os.ttyname(slave)), flush=True)
    senke = Laborsenke()
    puffer = b''
    try:
        while True:
            puffer += os.read(master, 1024)
            *befehle, puffer = puffer.split(b'\r')
            for befehl in befehle:
                antwort = senke.befehl(befehl.decode('ascii', 'replace').strip())
                if antwort is not None:
                    os.write(master, (antwort + '\n\r').encode('ascii'))
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(pfad)


if __name__ == '__main__':
    main()
