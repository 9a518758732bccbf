/* Stands in for the Windows ODBC driver "Microsoft Paradox Driver (*.db )" that 008
   ODBCParadoxAdapter and 003 CortiODBCParadoxAdapter open through System.Data.Odbc: a small
   unixODBC driver, read only, that answers their queries (select "T".* from "T") from the
   Paradox table T.db (memos in T.mb) of the folder named by DBQ (else DefaultDir) in the
   connection string, handing the reading to pxlib. Folder and table names match without regard
   to case, as on Windows. Date, time and timestamp fields come back as SQL timestamps, a time on
   1899-12-30, as the Windows driver gives them. A table it cannot open or a statement it does
   not know comes back as an ODBC error (42S02, 42000). unixODBC turns the W calls into these. */
#include <sql.h>
#include <sqlext.h>
#include <paradox.h>
#include <dirent.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <math.h>

typedef struct { char state[6]; char msg[512]; int rec; } diag_t;
typedef struct { diag_t d; char dir[4096]; } dbc_t;
typedef struct {
	diag_t d; dbc_t *dbc; pxdoc_t *px; pxfield_t *f;
	int nf, nrec, row, gdcol; long gdoff; char *rec, pxmsg[256];
} stmt_t;

static SQLRETURN fail(diag_t *d, const char *state, const char *fmt, const char *arg)
{
	strcpy(d->state, state);
	strcpy(d->msg, "[ParadoxOdbc] ");
	snprintf(d->msg + strlen(d->msg), sizeof d->msg - strlen(d->msg), fmt, arg);
	d->rec = 1;
	return SQL_ERROR;
}

/* Copies s into buf (max bytes), sets *len to its length, and tells of truncation. */
static SQLRETURN put(const char *s, SQLPOINTER buf, SQLLEN max, SQLLEN *len)
{
	SQLLEN n = strlen(s);
	if (len) *len = n;
	if (buf && max > 0) {
		SQLLEN c = n < max ? n : max - 1;
		memcpy(buf, s, c);
		((char *)buf)[c] = 0;
	}
	return buf && n >= max ? SQL_SUCCESS_WITH_INFO : SQL_SUCCESS;
}

static char *dupn(SQLCHAR *s, SQLINTEGER n)
{
	size_t l = n == SQL_NTS ? strlen((char *)s) : (size_t)n;
	char *r = malloc(l + 1);
	memcpy(r, s, l);
	r[l] = 0;
	return r;
}

/* Appends /name to path, taking the entry of path whose name matches without regard to case. */
static int join(char *path, size_t max, const char *name)
{
	DIR *dir = opendir(*path ? path : "/");
	struct dirent *e;
	int found = 0;
	while (dir && (e = readdir(dir)) && !found)
		if (strcasecmp(e->d_name, name) == 0) {
			snprintf(path + strlen(path), max - strlen(path), "/%s", e->d_name);
			found = 1;
		}
	if (dir) closedir(dir);
	return found;
}

/* pxlib's complaints go with the statement's error instead of to stderr. */
static void pxerror(pxdoc_t *p, int type, const char *msg, void *data)
{
	stmt_t *s = data;
	if (!s->pxmsg[0]) snprintf(s->pxmsg, sizeof s->pxmsg, "%s", msg);
}

static void closetable(stmt_t *s)
{
	free(s->rec);
	s->rec = NULL;
	if (s->px) { PX_close(s->px); PX_delete(s->px); s->px = NULL; }
	s->nf = s->nrec = s->row = 0;
}

SQLRETURN SQL_API SQLAllocHandle(SQLSMALLINT type, SQLHANDLE in, SQLHANDLE *out)
{
	if (type == SQL_HANDLE_ENV) *out = calloc(1, sizeof(diag_t));
	else if (type == SQL_HANDLE_DBC) *out = calloc(1, sizeof(dbc_t));
	else if (type == SQL_HANDLE_STMT) { stmt_t *s = calloc(1, sizeof(stmt_t)); s->dbc = in; *out = s; }
	else return SQL_ERROR;
	return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFreeHandle(SQLSMALLINT type, SQLHANDLE h)
{
	if (type == SQL_HANDLE_STMT) closetable(h);
	free(h);
	return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFreeStmt(SQLHSTMT h, SQLUSMALLINT option)
{
	if (option == SQL_CLOSE) closetable(h);
	if (option == SQL_DROP) return SQLFreeHandle(SQL_HANDLE_STMT, h);
	return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLSetEnvAttr(SQLHENV h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLSetConnectAttr(SQLHDBC h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLSetStmtAttr(SQLHSTMT h, SQLINTEGER a, SQLPOINTER v, SQLINTEGER l) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLDisconnect(SQLHDBC h) { return SQL_SUCCESS; }
SQLRETURN SQL_API SQLMoreResults(SQLHSTMT h) { return SQL_NO_DATA; }
SQLRETURN SQL_API SQLRowCount(SQLHSTMT h, SQLLEN *n) { *n = -1; return SQL_SUCCESS; }

/* Reads key=value out of "k=v;k=v"; backslashes become slashes. */
static int attr(const char *cs, const char *key, char *val, size_t max)
{
	size_t kl = strlen(key), n = 0;
	const char *p = cs;
	while (p && *p) {
		while (*p == ';' || *p == ' ') p++;
		if (strncasecmp(p, key, kl) == 0 && p[kl] == '=') {
			for (p += kl + 1; *p && *p != ';' && n + 1 < max; p++)
				val[n++] = *p == '\\' ? '/' : *p;
			val[n] = 0;
			return n > 0;
		}
		p = strchr(p, ';');
	}
	return 0;
}

SQLRETURN SQL_API SQLDriverConnect(SQLHDBC h, SQLHWND w, SQLCHAR *in, SQLSMALLINT inlen,
	SQLCHAR *out, SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
	dbc_t *c = h;
	char *cs = dupn(in, inlen), want[4096], *seg, *rest;
	SQLLEN n;
	SQLRETURN rc = SQL_SUCCESS;
	if (!attr(cs, "DBQ", want, sizeof want) && !attr(cs, "DefaultDir", want, sizeof want))
		rc = fail(&c->d, "08001", "%s", "No folder (DBQ or DefaultDir) in the connection string");
	else {
		/* The folder is found one name at a time, without regard to case. */
		strcpy(c->dir, want[0] == '/' ? "" : ".");
		for (seg = strtok_r(want, "/", &rest); seg && rc == SQL_SUCCESS; seg = strtok_r(NULL, "/", &rest))
			if (!join(c->dir, sizeof c->dir, seg))
				rc = fail(&c->d, "08001", "Folder not found: %s", seg);
		if (rc == SQL_SUCCESS) {
			rc = put(cs, out, outmax, &n);
			if (outlen) *outlen = n;
		}
	}
	free(cs);
	return rc;
}

SQLRETURN SQL_API SQLGetInfo(SQLHDBC h, SQLUSMALLINT type, SQLPOINTER v, SQLSMALLINT max, SQLSMALLINT *len)
{
	const char *s;
	SQLLEN n;
	SQLRETURN rc;
	if (type == SQL_DRIVER_ODBC_VER) s = "03.00";
	else if (type == SQL_DRIVER_NAME) s = "libparadoxodbc.so";
	else return fail(&((dbc_t *)h)->d, "HY096", "Information type not supported%s", "");
	rc = put(s, v, max, &n);
	if (len) *len = n;
	return rc;
}

/* Takes the table name after FROM, without its quotes. */
static int tablename(const char *sql, char *name, size_t max)
{
	const char *p = sql;
	size_t n = 0;
	while (*p && !(strncasecmp(p, "from", 4) == 0 && isspace((unsigned char)p[4])
		&& (p == sql || isspace((unsigned char)p[-1]))))
		p++;
	if (strncasecmp(sql, "select", 6) != 0 || !*p) return 0;
	for (p += 4; isspace((unsigned char)*p); p++);
	if (*p == '"') p++;
	while (*p && *p != '"' && !isspace((unsigned char)*p) && *p != ';' && n + 1 < max) name[n++] = *p++;
	name[n] = 0;
	return n > 0;
}

SQLRETURN SQL_API SQLExecDirect(SQLHSTMT h, SQLCHAR *text, SQLINTEGER len)
{
	stmt_t *s = h;
	char *sql = dupn(text, len), name[256], file[4096], path[4352];
	SQLRETURN rc = SQL_SUCCESS;
	closetable(s);
	strcpy(path, s->dbc->dir);
	if (!tablename(sql, name, sizeof name - 4))
		rc = fail(&s->d, "42000", "Only select ... from a table is supported: %s", sql);
	else if (snprintf(file, sizeof file, "%s.db", name), !join(path, sizeof path, file))
		rc = fail(&s->d, "42S02", "Table not found: %s", name);
	else {
		s->pxmsg[0] = 0;
		s->px = PX_new3(pxerror, NULL, NULL, NULL, s);
		if (PX_open_file(s->px, path) < 0) {
			PX_delete(s->px);
			s->px = NULL;
			snprintf(file, sizeof file, "%s: %s", name, s->pxmsg);
			rc = fail(&s->d, "42S02", "Table cannot be read: %s", file);
		} else {
			PX_set_targetencoding(s->px, "UTF-8");
			strcpy(path, s->dbc->dir);
			snprintf(file, sizeof file, "%s.mb", name);
			if (join(path, sizeof path, file)) PX_set_blob_file(s->px, path);
			s->f = PX_get_fields(s->px);
			s->nf = PX_get_num_fields(s->px);
			s->nrec = PX_get_num_records(s->px);
			s->row = -1;
		}
	}
	free(sql);
	return rc;
}

SQLRETURN SQL_API SQLNumResultCols(SQLHSTMT h, SQLSMALLINT *n) { *n = ((stmt_t *)h)->nf; return SQL_SUCCESS; }

static SQLSMALLINT sqltype(int t)
{
	switch (t) {
	case pxfAlpha: return SQL_VARCHAR;
	case pxfMemoBLOb: case pxfFmtMemoBLOb: return SQL_LONGVARCHAR;
	case pxfShort: return SQL_SMALLINT;
	case pxfLong: case pxfAutoInc: return SQL_INTEGER;
	case pxfNumber: case pxfCurrency: case pxfBCD: return SQL_DOUBLE;
	case pxfLogical: return SQL_BIT;
	case pxfDate: case pxfTime: case pxfTimestamp: return SQL_TYPE_TIMESTAMP;
	default: return SQL_LONGVARBINARY;
	}
}

SQLRETURN SQL_API SQLColAttribute(SQLHSTMT h, SQLUSMALLINT col, SQLUSMALLINT field, SQLPOINTER v,
	SQLSMALLINT max, SQLSMALLINT *len, SQLLEN *num)
{
	stmt_t *s = h;
	SQLLEN n;
	SQLRETURN rc = SQL_SUCCESS;
	SQLSMALLINT st;
	if (col < 1 || col > s->nf) return fail(&s->d, "07009", "Invalid column number%s", "");
	st = sqltype(s->f[col - 1].px_ftype);
	if (field == SQL_DESC_NAME || field == SQL_DESC_LABEL) {
		rc = put(s->f[col - 1].px_fname, v, max, &n);
		if (len) *len = n;
	} else if (num)
		*num = field == SQL_DESC_CONCISE_TYPE || field == SQL_DESC_TYPE ? st
			: field == SQL_DESC_UNSIGNED ? st != SQL_SMALLINT && st != SQL_INTEGER && st != SQL_DOUBLE
			: field == SQL_DESC_NULLABLE ? SQL_NULLABLE : 0;
	return rc;
}

SQLRETURN SQL_API SQLFetch(SQLHSTMT h)
{
	stmt_t *s = h;
	if (!s->px) return fail(&s->d, "24000", "No open cursor%s", "");
	if (++s->row >= s->nrec) { free(s->rec); s->rec = NULL; return SQL_NO_DATA; }
	if (!s->rec) s->rec = malloc(PX_get_recordsize(s->px));
	s->gdcol = 0;
	if (PX_get_record(s->px, s->row, s->rec) < 0) return fail(&s->d, "HY000", "Record cannot be read%s", "");
	return SQL_SUCCESS;
}

/* One field of the current record: returns 0 for null, else 1 with the number in *num or, for
   alpha, memo, BCD and bytes, a string that pxlib allocated in *str (length *len). */
typedef struct { int type; double num; char *str; int len; } field_t;

static int field(stmt_t *s, int col, field_t *v)
{
	pxfield_t *f = &s->f[col];
	char *p = s->rec, b;
	short sh;
	long l;
	int i, mod, r = -1;
	for (i = 0; i < col; i++) p += s->f[i].px_flen;
	v->type = f->px_ftype;
	v->str = NULL;
	/* A blank field is all zero bytes (pxlib's own test reads past 4-byte fields). */
	for (i = 0; i < f->px_flen && !p[i]; i++);
	if (i == f->px_flen) return 0;
	switch (f->px_ftype) {
	case pxfAlpha: r = PX_get_data_alpha(s->px, p, f->px_flen, &v->str); break;
	case pxfShort: r = PX_get_data_short(s->px, p, f->px_flen, &sh); v->num = sh; break;
	case pxfLogical: r = PX_get_data_byte(s->px, p, f->px_flen, &b); v->num = b != 0; break;
	case pxfLong: case pxfAutoInc: case pxfDate: case pxfTime:
		r = PX_get_data_long(s->px, p, f->px_flen, &l); v->num = l; break;
	case pxfNumber: case pxfCurrency: case pxfTimestamp: r = PX_get_data_double(s->px, p, f->px_flen, &v->num); break;
	case pxfBCD: r = PX_get_data_bcd(s->px, (unsigned char *)p, f->px_fdc, &v->str); break;
	case pxfBytes: r = PX_get_data_bytes(s->px, p, f->px_flen, &v->str); v->len = f->px_flen; break;
	default: r = PX_get_data_blob(s->px, p, f->px_flen, &mod, &v->len, &v->str); break;
	}
	if (r > 0 && v->type == pxfBCD) v->num = strtod(v->str, NULL);
	if (r > 0 && (v->type == pxfAlpha || v->type == pxfBCD)) v->len = strlen(v->str);
	return r > 0;
}

/* A date, time or timestamp field; Paradox counts days from 0001-01-01. */
static void datetime(field_t *v, TIMESTAMP_STRUCT *ts)
{
	long days, ms;
	int y, m, d;
	if (v->type == pxfDate) { days = (long)v->num; ms = 0; }
	else if (v->type == pxfTime) { days = 693594; ms = (long)v->num; } /* 1899-12-30 */
	else { days = (long)(v->num / 86400000.0); ms = (long)fmod(v->num, 86400000.0); }
	PX_SdnToGregorian(days + 1721425, &y, &m, &d);
	ts->year = y; ts->month = m; ts->day = d;
	ts->hour = ms / 3600000; ts->minute = ms / 60000 % 60; ts->second = ms / 1000 % 60;
	ts->fraction = ms % 1000 * 1000000;
}

static SQLRETURN truncated(stmt_t *s)
{
	strcpy(s->d.state, "01004");
	strcpy(s->d.msg, "[ParadoxOdbc] String data, right truncated");
	s->d.rec = 1;
	return SQL_SUCCESS_WITH_INFO;
}

/* Hands out bytes [gdoff, len) of data as far as max allows (term: size of the terminator). */
static SQLRETURN part(stmt_t *s, const char *data, long len, SQLPOINTER buf, SQLLEN max, SQLLEN *ind, int term)
{
	long take = len - s->gdoff, room = max - term;
	if (s->gdoff > 0 && take <= 0) return SQL_NO_DATA;
	if (ind) *ind = take;
	if (room < 0) room = 0;
	if (term == 2) room &= ~1L;
	if (take > room) take = room;
	if (buf && max >= term) {
		memcpy(buf, data + s->gdoff, take);
		memset((char *)buf + take, 0, term);
	}
	s->gdoff += take > 0 ? take : 1;
	return s->gdoff < len ? truncated(s) : SQL_SUCCESS;
}

SQLRETURN SQL_API SQLGetData(SQLHSTMT h, SQLUSMALLINT col, SQLSMALLINT ctype, SQLPOINTER buf, SQLLEN max, SQLLEN *ind)
{
	stmt_t *s = h;
	field_t v;
	TIMESTAMP_STRUCT t;
	char num[64], *str;
	long len, i, o, c;
	SQLSMALLINT st;
	SQLRETURN rc = SQL_SUCCESS;
	if (!s->rec) return fail(&s->d, "24000", "No current row%s", "");
	if (col < 1 || col > s->nf) return fail(&s->d, "07009", "Invalid column number%s", "");
	if (s->gdcol != col) { s->gdcol = col; s->gdoff = 0; }
	if (!field(s, col - 1, &v)) { if (ind) *ind = SQL_NULL_DATA; return SQL_SUCCESS; }
	st = sqltype(v.type);
	if (st == SQL_TYPE_TIMESTAMP) datetime(&v, &t);
	switch (ctype) {
	case SQL_C_CHAR: case SQL_C_WCHAR: case SQL_C_BINARY:
		str = v.str;
		len = v.len;
		if (!str) {
			if (st == SQL_TYPE_TIMESTAMP)
				snprintf(num, sizeof num, "%04d-%02d-%02d %02d:%02d:%02d", t.year, t.month, t.day, t.hour, t.minute, t.second);
			else
				snprintf(num, sizeof num, "%.15g", v.num);
			str = num;
			len = strlen(num);
		}
		if (ctype != SQL_C_WCHAR) rc = part(s, str, len, buf, max, ind, ctype == SQL_C_CHAR);
		else {
			/* UTF-8 to UTF-16 (SQLWCHAR) */
			SQLWCHAR *w = malloc((len + 1) * sizeof(SQLWCHAR));
			long wn = 0;
			for (i = 0; i < len; wn++) {
				unsigned char b = str[i];
				int k = b < 0x80 ? 0 : b < 0xE0 ? 1 : b < 0xF0 ? 2 : 3;
				c = k == 0 ? b : b & (0x3F >> k);
				for (o = 1; o <= k && i + o < len; o++) c = c << 6 | (str[i + o] & 0x3F);
				i += k + 1;
				w[wn] = c > 0xFFFF ? 0xFFFD : c;
			}
			rc = part(s, (char *)w, wn * sizeof(SQLWCHAR), buf, max, ind, sizeof(SQLWCHAR));
			free(w);
		}
		break;
	case SQL_C_SHORT: case SQL_C_SSHORT: *(SQLSMALLINT *)buf = (SQLSMALLINT)v.num; if (ind) *ind = sizeof(SQLSMALLINT); break;
	case SQL_C_LONG: case SQL_C_SLONG: *(SQLINTEGER *)buf = (SQLINTEGER)v.num; if (ind) *ind = sizeof(SQLINTEGER); break;
	case SQL_C_DOUBLE: *(SQLDOUBLE *)buf = v.num; if (ind) *ind = sizeof(SQLDOUBLE); break;
	case SQL_C_BIT: *(SQLCHAR *)buf = (SQLCHAR)v.num; if (ind) *ind = 1; break;
	case SQL_C_TYPE_TIMESTAMP: case SQL_C_TIMESTAMP: *(TIMESTAMP_STRUCT *)buf = t; if (ind) *ind = sizeof t; break;
	default: rc = fail(&s->d, "HY003", "C type not supported%s", "");
	}
	free(v.str);
	return rc;
}

SQLRETURN SQL_API SQLGetDiagRec(SQLSMALLINT type, SQLHANDLE h, SQLSMALLINT rec, SQLCHAR *state,
	SQLINTEGER *native, SQLCHAR *msg, SQLSMALLINT max, SQLSMALLINT *len)
{
	diag_t *d = h;
	SQLLEN n;
	SQLRETURN rc;
	if (rec != 1 || !d->rec) return SQL_NO_DATA;
	if (state) strcpy((char *)state, d->state);
	if (native) *native = 0;
	rc = put(d->msg, msg, max, &n);
	if (len) *len = n;
	return rc;
}

SQLRETURN SQL_API SQLGetDiagField(SQLSMALLINT type, SQLHANDLE h, SQLSMALLINT rec, SQLSMALLINT id,
	SQLPOINTER v, SQLSMALLINT max, SQLSMALLINT *len)
{
	diag_t *d = h;
	SQLLEN n;
	SQLRETURN rc;
	if (id == SQL_DIAG_NUMBER) { *(SQLINTEGER *)v = d->rec; return SQL_SUCCESS; }
	if (rec > 0 && (rec != 1 || !d->rec)) return SQL_NO_DATA;
	if (id != SQL_DIAG_SQLSTATE && id != SQL_DIAG_MESSAGE_TEXT) { *(SQLINTEGER *)v = 0; return SQL_SUCCESS; }
	rc = put(id == SQL_DIAG_SQLSTATE ? d->state : d->msg, v, max, &n);
	if (len) *len = n;
	return rc;
}
