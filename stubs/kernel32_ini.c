/* Stand-in for the KERNEL32 INI-file calls (GetPrivateProfileString[W], WritePrivateProfileString[W]),
 * which Mono does not have. The program reaches it through the dllmap in App.config.
 * Files are plain "[section]" / "key=value" text in UTF-8; the W calls take UTF-16 strings,
 * the others UTF-8. Sections and keys compare without case. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <stdint.h>

typedef uint16_t wchar16;

static char *path_of(const char *p)
{
    char *s = strdup(p), *c;
    for (c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}

static char *trim(char *s)
{
    char *e;
    while (*s == ' ' || *s == '\t') s++;
    e = s + strlen(s);
    while (e > s && (e[-1] == ' ' || e[-1] == '\t' || e[-1] == '\r' || e[-1] == '\n')) *--e = 0;
    return s;
}

/* The value of key in section, copied into out (size n), or def; returns the length copied. */
static unsigned get_value(const char *sec, const char *key, const char *def, char *out, unsigned n, const char *file)
{
    char line[4096], *path = path_of(file);
    FILE *f = fopen(path, "r");
    const char *val = def ? def : "";
    char found[4096];
    int in = 0;
    size_t len;
    free(path);
    if (f) {
        while (fgets(line, sizeof line, f)) {
            char *t = trim(line), *eq;
            if (*t == '[') {
                char *e = strchr(t, ']');
                if (e) *e = 0;
                in = strcasecmp(trim(t + 1), sec) == 0;
            } else if (in && (eq = strchr(t, '=')) != NULL) {
                *eq = 0;
                if (strcasecmp(trim(t), key) == 0) {
                    strncpy(found, trim(eq + 1), sizeof found - 1);
                    found[sizeof found - 1] = 0;
                    val = found;
                    break;
                }
            }
        }
        fclose(f);
    }
    if (n == 0) return 0;
    len = strlen(val);
    if (len > n - 1) len = n - 1;
    memcpy(out, val, len);
    out[len] = 0;
    return (unsigned)len;
}

/* Sets key=value in section, creating the file, the section or the key as needed. */
static unsigned set_value(const char *sec, const char *key, const char *val, const char *file)
{
    char *path = path_of(file), line[4096], copy[4096];
    FILE *f = fopen(path, "r");
    char *text = NULL, *out;
    size_t tlen = 0, olen = 0;
    int in = 0, done = 0, seen = 0;
    if (f) {
        fseek(f, 0, SEEK_END); tlen = (size_t)ftell(f); fseek(f, 0, SEEK_SET);
        text = malloc(tlen + 1);
        tlen = fread(text, 1, tlen, f); text[tlen] = 0;
        fclose(f);
    }
    out = malloc(tlen + strlen(sec) + strlen(key) + strlen(val) + 16);
    if (text) {
        char *p = text;
        while (*p) {
            char *nl = strchr(p, '\n');
            size_t l = nl ? (size_t)(nl - p + 1) : strlen(p);
            char *t, *eq;
            if (l >= sizeof line) l = sizeof line - 1;
            memcpy(line, p, l); line[l] = 0;
            p += l;
            strcpy(copy, line);
            t = trim(copy);
            if (*t == '[') {
                char *e = strchr(t, ']');
                if (in && !done) { olen += sprintf(out + olen, "%s=%s\n", key, val); done = 1; }
                if (e) *e = 0;
                in = strcasecmp(trim(t + 1), sec) == 0;
                if (in) seen = 1;
            } else if (in && !done && (eq = strchr(t, '=')) != NULL) {
                *eq = 0;
                if (strcasecmp(trim(t), key) == 0) {
                    olen += sprintf(out + olen, "%s=%s\n", key, val);
                    done = 1;
                    continue;
                }
            }
            memcpy(out + olen, line, strlen(line)); olen += strlen(line);
            if (line[strlen(line) - 1] != '\n') out[olen++] = '\n';
        }
    }
    if (!done) {
        if (!seen) olen += sprintf(out + olen, "[%s]\n", sec);
        olen += sprintf(out + olen, "%s=%s\n", key, val);
    }
    f = fopen(path, "w");
    free(path);
    if (f) { fwrite(out, 1, olen, f); fclose(f); }
    free(out); free(text);
    return f != NULL;
}

/* UTF-16 <-> UTF-8 for the W calls. */
static char *to_utf8(const wchar16 *w)
{
    size_t n = 0, i = 0;
    char *s;
    if (!w) return NULL;
    while (w[n]) n++;
    s = malloc(n * 3 + 1);
    for (n = 0; w[n]; n++) {
        unsigned c = w[n];
        if (c >= 0xD800 && c < 0xDC00 && w[n + 1] >= 0xDC00 && w[n + 1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (w[++n] - 0xDC00);
            s = realloc(s, i + 4 + (n + 1) * 3 + 1);
        }
        if (c < 0x80) s[i++] = (char)c;
        else if (c < 0x800) { s[i++] = (char)(0xC0 | c >> 6); s[i++] = (char)(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { s[i++] = (char)(0xE0 | c >> 12); s[i++] = (char)(0x80 | ((c >> 6) & 0x3F)); s[i++] = (char)(0x80 | (c & 0x3F)); }
        else { s[i++] = (char)(0xF0 | c >> 18); s[i++] = (char)(0x80 | ((c >> 12) & 0x3F)); s[i++] = (char)(0x80 | ((c >> 6) & 0x3F)); s[i++] = (char)(0x80 | (c & 0x3F)); }
    }
    s[i] = 0;
    return s;
}

static unsigned from_utf8(const char *s, wchar16 *w, unsigned n)
{
    const unsigned char *p = (const unsigned char *)s;
    unsigned i = 0;
    if (n == 0) return 0;
    while (*p && i < n - 1) {
        unsigned c = *p++;
        if (c >= 0xF0) { c = (c & 7) << 18; c |= (*p++ & 0x3F) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xE0) { c = (c & 15) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xC0) { c = (c & 31) << 6; c |= *p++ & 0x3F; }
        if (c >= 0x10000) {
            if (i + 2 > n - 1) break;
            c -= 0x10000; w[i++] = (wchar16)(0xD800 + (c >> 10)); w[i++] = (wchar16)(0xDC00 + (c & 0x3FF));
        } else w[i++] = (wchar16)c;
    }
    w[i] = 0;
    return i;
}

unsigned GetPrivateProfileString(const char *sec, const char *key, const char *def, char *out, unsigned n, const char *file)
{
    return get_value(sec, key, def, out, n, file);
}

unsigned WritePrivateProfileString(const char *sec, const char *key, const char *val, const char *file)
{
    return set_value(sec, key, val ? val : "", file);
}

unsigned GetPrivateProfileStringW(const wchar16 *sec, const wchar16 *key, const wchar16 *def, wchar16 *out, unsigned n, const wchar16 *file)
{
    char *s = to_utf8(sec), *k = to_utf8(key), *d = to_utf8(def), *f = to_utf8(file);
    char *buf = malloc((size_t)n * 4 + 4);
    unsigned r;
    get_value(s, k, d, buf, n * 4 + 4, f);
    r = from_utf8(buf, out, n);
    free(s); free(k); free(d); free(f); free(buf);
    return r;
}

unsigned WritePrivateProfileStringW(const wchar16 *sec, const wchar16 *key, const wchar16 *val, const wchar16 *file)
{
    char *s = to_utf8(sec), *k = to_utf8(key), *v = to_utf8(val), *f = to_utf8(file);
    unsigned r = set_value(s, k, v ? v : "", f);
    free(s); free(k); free(v); free(f);
    return r;
}
