/*
 * Stand-in for the two INI-file calls of Windows' kernel32 that MiveTo's IniFile imports
 * (GetPrivateProfileString, WritePrivateProfileString), built as libkernel32.so beside
 * MiveTo.exe so that Mono's DllImport("kernel32") finds it. It reads and writes real INI
 * files: [section] and key=value lines, names compared without case, backslashes in the
 * file name taken as folder separators.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

#define LINE_MAX_LEN 4096

static void unix_path(const char *in, char *out, size_t n)
{
    size_t i;
    for (i = 0; in[i] && i + 1 < n; i++)
        out[i] = in[i] == '\\' ? '/' : in[i];
    out[i] = 0;
}

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s)) s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = 0;
    return s;
}

/* Section name of a "[name]" line, or NULL when the line is not a section header. */
static char *section_of(char *line)
{
    char *s = trim(line), *close;
    if (*s != '[' || !(close = strchr(s, ']'))) return NULL;
    *close = 0;
    return trim(s + 1);
}

/* Splits "key=value" into its trimmed parts; 0 when the line has no '='. */
static int split_pair(char *line, char **key, char **value)
{
    char *eq = strchr(line, '=');
    if (!eq) return 0;
    *eq = 0;
    *key = trim(line);
    *value = trim(eq + 1);
    return 1;
}

static int copy_out(const char *value, char *ret, int size)
{
    int n = (int)strlen(value);
    if (size <= 0) return 0;
    if (n > size - 1) n = size - 1;
    memcpy(ret, value, n);
    ret[n] = 0;
    return n;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char path[LINE_MAX_LEN], line[LINE_MAX_LEN], *name, *k, *v;
    int in_section = 0;
    FILE *f;
    unix_path(file, path, sizeof path);
    f = fopen(path, "r");
    if (f) {
        while (fgets(line, sizeof line, f)) {
            char copy[LINE_MAX_LEN];
            strcpy(copy, line);
            if ((name = section_of(copy))) {
                in_section = strcasecmp(name, section) == 0;
                continue;
            }
            if (in_section && split_pair(line, &k, &v) && strcasecmp(k, key) == 0) {
                fclose(f);
                return copy_out(v, ret, size);
            }
        }
        fclose(f);
    }
    return copy_out(def ? def : "", ret, size);
}

long WritePrivateProfileString(const char *section, const char *key, const char *value,
                               const char *file)
{
    char path[LINE_MAX_LEN], line[LINE_MAX_LEN], *name, *k, *v;
    char *out = NULL;
    size_t len = 0;
    int in_section = 0, section_found = 0, done = 0;
    FILE *f, *mem = open_memstream(&out, &len);
    unix_path(file, path, sizeof path);
    f = fopen(path, "r");
    if (f) {
        while (fgets(line, sizeof line, f)) {
            char copy[LINE_MAX_LEN], pair[LINE_MAX_LEN];
            strcpy(copy, line);
            strcpy(pair, line);
            if ((name = section_of(copy))) {
                /* Leaving the section without meeting the key: add it at the section's end. */
                if (in_section && !done) {
                    fprintf(mem, "%s=%s\n", key, value);
                    done = 1;
                }
                in_section = strcasecmp(name, section) == 0;
                section_found |= in_section;
            } else if (in_section && !done && split_pair(pair, &k, &v) && strcasecmp(k, key) == 0) {
                fprintf(mem, "%s=%s\n", key, value);
                done = 1;
                continue;
            }
            fputs(line, mem);
            if (line[strlen(line) - 1] != '\n') fputc('\n', mem);
        }
        fclose(f);
    }
    if (!done) {
        if (!section_found) fprintf(mem, "[%s]\n", section);
        fprintf(mem, "%s=%s\n", key, value);
    }
    fclose(mem);
    f = fopen(path, "w");
    if (!f) { free(out); return 0; }
    fwrite(out, 1, len, f);
    fclose(f);
    free(out);
    return 1;
}
