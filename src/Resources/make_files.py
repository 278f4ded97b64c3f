# Writes the factory .rcf/.rev/.rpc resources: every setting at its minimum valid value
# (registro_atributo in ../MainForm.cs), passwords 1234. Run from src/Resources.
import math, re
t = open('../MainForm.cs', encoding='utf-8').read()
a = [float(x) for x in re.findall(r'-?[\d.]+', re.search(r'registro_atributo = \{(.*?)\};', t, re.S).group(1))]
key = lambda n: int(a[n + 2])

def image(hdr):
    r = bytearray(901)
    for n in range(0, len(a), 5):
        mn, k, ty = a[n], key(n), int(a[n + 3])
        if ty == 1: r[k:k + 2] = int(mn).to_bytes(2, 'big')
        elif ty in (3, 23): v = math.ceil(mn * 256 / (4 if ty == 23 else 1)); r[k:k + 2] = v.to_bytes(2, 'big')
        elif ty == 0: r[k + 1] = int(mn)
        elif ty == 6: r[k] = int(mn)
    r[223:255] = b' ' * 32                     # tag (555)
    r[825:837] = b' ' * 12                     # text 2060
    for k in (509, 511, 513): r[k:k + 2] = (1234).to_bytes(2, 'big')
    r[275:279] = hdr[:4]
    return r

def blk(r, n, size): return bytes(r[key(n):key(n) + size])

def rcf(ver, rev, dnp=0, reg026=0):
    hdr = bytes([0x23, 0x01, 1, ver]) + ('1.0.0.%03d' % rev).encode()
    r = image(hdr); r[222] = dnp; r[56] = reg026
    f = hdr + blk(r, 520, 8)
    if rev > 55: f += bytes([r[222]])
    f += blk(r, 555, 32) + blk(r, 1030, 2) + blk(r, 2060, 12)
    if rev > 42: f += blk(r, 1300, 2)
    f += blk(r, 1130, 8) + blk(r, 1260, 10) + blk(r, 1355, 141) + blk(r, 1705, 141)
    f += blk(r, 115, 6) + blk(r, 425, 38) + blk(r, 655, 12) + bytes(r[0:173])
    if rev > 56 and ver > 18: f += blk(r, 645, 4)
    if ver > 20: f += blk(r, 2120, 18)
    if ver > 24: f += blk(r, 2165, 20)
    if rev > 61: f += b'\0'
    return f

def tail(r):  # .rev/.rpc body after their data block (rev 31-42: no 1300 block)
    return (bytes(r[0:476]) + blk(r, 1140, 4) + blk(r, 1260, 10) + blk(r, 1355, 141) + blk(r, 1705, 141)
            + blk(r, 115, 6) + blk(r, 425, 38) + blk(r, 655, 12))

files = {
    'padrao_fabrica_1460_X.rcf': rcf(10, 40),
    'padrao_fabrica_1460_X_ver_XX_22.rcf': rcf(22, 60),
    'padrao_SYTETO_1460_xxC_ver_XX_22.rcf': rcf(22, 60, dnp=2),
    'LIGHT___1200A_216V.rcf': rcf(30, 64, reg026=1),
    'LIGHT___1600A_216V.rcf': rcf(30, 64, reg026=2),
    'LIGHT___3000A_216V.rcf': rcf(30, 64, reg026=4),
    'LIGHT___1875A_380V.rcf': rcf(30, 64, reg026=6),
}
h = rcf(10, 40)[:13]
files['evento_1460_X.rev'] = h + bytes(384 * 40) + tail(image(h))
files['perfil_1460_X.rpc'] = (h + bytes(320 * 96) + tail(image(h)))[:31548]  # criar_fabrica_cfg adds 13 zeros
for name, data in files.items():
    open(name, 'wb').write(data); print(name, len(data))
