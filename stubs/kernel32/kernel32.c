/* Stand-in for the two Windows INI calls of kernel32 that 004 IniFile imports
   ([DllImport("kernel32")]): GetPrivateProfileString and WritePrivateProfileString.
   Mono loads it as libkernel32.so from the exe's folder. Sections and keys match without
   regard to case; backslashes in the file name are read as slashes. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

#define MAX_LINES 4096

static char *trim(char *s)
{
	char *end;
	while (isspace((unsigned char)*s)) s++;
	end = s + strlen(s);
	while (end > s && isspace((unsigned char)end[-1])) *--end = 0;
	return s;
}

/* Reads the file into lines (without line ends); returns the line count, or -1 if it can't be read. */
static int read_lines(const char *file, char *lines[])
{
	char buf[4096], path[4096];
	FILE *f;
	int n = 0;
	strncpy(path, file, sizeof path - 1);
	path[sizeof path - 1] = 0;
	for (char *p = path; *p; p++) if (*p == '\\') *p = '/';
	f = fopen(path, "r");
	if (!f) return -1;
	while (n < MAX_LINES && fgets(buf, sizeof buf, f)) {
		buf[strcspn(buf, "\r\n")] = 0;
		lines[n++] = strdup(buf);
	}
	fclose(f);
	return n;
}

/* "[name]" gives 1 when name is the section; a line of another section gives 0; others -1. */
static int is_section(const char *line, const char *section)
{
	char tmp[4096], *t, *close;
	strncpy(tmp, line, sizeof tmp - 1);
	tmp[sizeof tmp - 1] = 0;
	t = trim(tmp);
	if (*t != '[' || !(close = strchr(t, ']'))) return -1;
	*close = 0;
	return strcasecmp(trim(t + 1), section) == 0;
}

/* The value of the line when it holds key, else NULL. */
static char *key_value(char *line, const char *key, char *tmp, size_t size)
{
	char *eq;
	strncpy(tmp, line, size - 1);
	tmp[size - 1] = 0;
	if (!(eq = strchr(tmp, '='))) return NULL;
	*eq = 0;
	return strcasecmp(trim(tmp), key) == 0 ? trim(eq + 1) : NULL;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
	char *ret, int size, const char *file)
{
	char *lines[MAX_LINES], tmp[4096];
	const char *value = def ? def : "";
	int n = read_lines(file, lines), in = 0;
	for (int i = 0; i < n; i++) {
		int s = is_section(lines[i], section);
		char *v;
		if (s >= 0) in = s;
		else if (in && (v = key_value(lines[i], key, tmp, sizeof tmp))) {
			size_t len = strlen(v);
			if (len >= 2 && (v[0] == '"' || v[0] == '\'') && v[len - 1] == v[0]) { v[len - 1] = 0; v++; }
			value = v;
			break;
		}
	}
	if (size > 0) {
		strncpy(ret, value, size - 1);
		ret[size - 1] = 0;
	}
	for (int i = 0; i < n; i++) free(lines[i]);
	return size > 0 ? (unsigned int)strlen(ret) : 0;
}

/* A NULL key removes the section, a NULL value removes the key. */
int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
	char *lines[MAX_LINES], tmp[4096], path[4096];
	int n = read_lines(file, lines), in = 0, last = -1, done = 0;
	FILE *f;
	if (n < 0) n = 0;
	for (int i = 0; i < n && !done; i++) {
		int s = is_section(lines[i], section);
		if (s >= 0) { in = s; if (s) last = i; }
		if (!in) continue;
		if (key == NULL) { free(lines[i]); lines[i] = NULL; continue; }
		if (s < 0 && *trim(strcpy(tmp, lines[i]))) last = i;
		if (s < 0 && key_value(lines[i], key, tmp, sizeof tmp)) {
			free(lines[i]);
			lines[i] = NULL;
			if (value) {
				lines[i] = malloc(strlen(key) + strlen(value) + 2);
				sprintf(lines[i], "%s=%s", key, value);
			}
			done = 1;
		}
	}
	strncpy(path, file, sizeof path - 1);
	path[sizeof path - 1] = 0;
	for (char *p = path; *p; p++) if (*p == '\\') *p = '/';
	if (!(f = fopen(path, "w"))) return 0;
	for (int i = 0; i < n; i++) {
		if (lines[i]) fprintf(f, "%s\n", lines[i]);
		if (!done && key && value && i == last) { fprintf(f, "%s=%s\n", key, value); done = 1; }
		free(lines[i]);
	}
	if (!done && key && value) fprintf(f, "[%s]\n%s=%s\n", section, key, value);
	fclose(f);
	return 1;
}
