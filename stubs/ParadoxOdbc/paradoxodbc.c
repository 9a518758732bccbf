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
	int nf, nrec, row, gdcol; long gdoff; pxval_t **vals;
} stmt_t;

static SQLRETURN fail(diag_t *d, const char *state, const char *fmt, const char *arg)
{
	strcpy(d->state, state);
	snprintf(d->msg, sizeof d->msg, "[ParadoxOdbc] " "%s", "");
	snprintf(d->msg + 14, sizeof d->msg - 14, fmt, arg);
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

static void closetable(stmt_t *s)
{
	int i;
	if (s->vals) {
		for (i = 0; i < s->nf; i++) {
			if (s->vals[i]->type != pxfShort && s->vals[i]->type != pxfLong && s->vals[i]->type != pxfDate
				&& s->vals[i]->type != pxfTime && s->vals[i]->type != pxfLogical && s->vals[i]->type != pxfAutoInc
				&& s->vals[i]->type != pxfTimestamp && s->vals[i]->type != pxfNumber && s->vals[i]->type != pxfCurrency)
				free(s->vals[i]->value.str.val);
			free(s->vals[i]);
		}
		free(s->vals);
		s->vals = NULL;
	}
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

SQLRETURN SQL_API SQLCloseCursor(SQLHSTMT h) { closetable(h); return SQL_SUCCESS; }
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
	char *cs = dupn(in, inlen), want[4096], *seg;
	SQLLEN n;
	SQLRETURN rc = SQL_SUCCESS;
	if (!attr(cs, "DBQ", want, sizeof want) && !attr(cs, "DefaultDir", want, sizeof want))
		rc = fail(&c->d, "08001", "%s", "No folder (DBQ or DefaultDir) in the connection string");
	else {
		/* The folder is found one name at a time, without regard to case. */
		c->dir[0] = 0;
		for (seg = strtok(want, "/"); seg && rc == SQL_SUCCESS; seg = strtok(NULL, "/"))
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
	const char *s = NULL;
	SQLLEN n;
	SQLRETURN rc;
	switch (type) {
	case SQL_DRIVER_ODBC_VER: s = "03.00"; break;
	case SQL_DRIVER_NAME: s = "libparadoxodbc.so"; break;
	case SQL_DRIVER_VER: s = "01.00.0000"; break;
	case SQL_DBMS_NAME: s = "PARADOX"; break;
	case SQL_DBMS_VER: s = "04.00.0000"; break;
	case SQL_IDENTIFIER_QUOTE_CHAR: s = "\""; break;
	case SQL_DATA_SOURCE_NAME: case SQL_SERVER_NAME: case SQL_USER_NAME: s = ""; break;
	case SQL_DATABASE_NAME: s = ((dbc_t *)h)->dir; break;
	default: return fail(&((dbc_t *)h)->d, "HY096", "Information type %s not supported", "");
	}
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
		&& (p == sql || isspace((unsigned char)p[-1]) || p[-1] == '"')))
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
		s->px = PX_new();
		if (PX_open_file(s->px, path) < 0) {
			PX_delete(s->px);
			s->px = NULL;
			rc = fail(&s->d, "42S02", "Table cannot be read: %s", name);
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

static SQLULEN colsize(pxfield_t *f)
{
	switch (sqltype(f->px_ftype)) {
	case SQL_VARCHAR: return f->px_flen;
	case SQL_SMALLINT: return 5;
	case SQL_INTEGER: return 10;
	case SQL_DOUBLE: return 15;
	case SQL_BIT: return 1;
	case SQL_TYPE_TIMESTAMP: return 19;
	default: return 2147483647;
	}
}

SQLRETURN SQL_API SQLDescribeCol(SQLHSTMT h, SQLUSMALLINT col, SQLCHAR *name, SQLSMALLINT max,
	SQLSMALLINT *namelen, SQLSMALLINT *type, SQLULEN *size, SQLSMALLINT *digits, SQLSMALLINT *nullable)
{
	stmt_t *s = h;
	pxfield_t *f;
	SQLLEN n;
	SQLRETURN rc;
	if (col < 1 || col > s->nf) return fail(&s->d, "07009", "Invalid column number%s", "");
	f = &s->f[col - 1];
	rc = put(f->px_fname, name, max, &n);
	if (namelen) *namelen = n;
	if (type) *type = sqltype(f->px_ftype);
	if (size) *size = colsize(f);
	if (digits) *digits = 0;
	if (nullable) *nullable = SQL_NULLABLE;
	return rc;
}

SQLRETURN SQL_API SQLColAttribute(SQLHSTMT h, SQLUSMALLINT col, SQLUSMALLINT field, SQLPOINTER v,
	SQLSMALLINT max, SQLSMALLINT *len, SQLLEN *num)
{
	stmt_t *s = h;
	pxfield_t *f;
	SQLLEN n, x = 0;
	SQLRETURN rc;
	if (field == SQL_DESC_COUNT) { if (num) *num = s->nf; return SQL_SUCCESS; }
	if (col < 1 || col > s->nf) return fail(&s->d, "07009", "Invalid column number%s", "");
	f = &s->f[col - 1];
	switch (field) {
	case SQL_DESC_NAME: case SQL_DESC_LABEL: case SQL_DESC_BASE_COLUMN_NAME: case SQL_COLUMN_NAME:
		rc = put(f->px_fname, v, max, &n);
		if (len) *len = n;
		return rc;
	case SQL_DESC_BASE_TABLE_NAME: case SQL_DESC_TABLE_NAME: case SQL_DESC_TYPE_NAME:
	case SQL_DESC_SCHEMA_NAME: case SQL_DESC_CATALOG_NAME: case SQL_DESC_LITERAL_PREFIX:
	case SQL_DESC_LITERAL_SUFFIX: case SQL_DESC_LOCAL_TYPE_NAME:
		rc = put("", v, max, &n);
		if (len) *len = n;
		return rc;
	case SQL_DESC_CONCISE_TYPE: case SQL_DESC_TYPE: x = sqltype(f->px_ftype); break;
	case SQL_DESC_LENGTH: case SQL_DESC_PRECISION: case SQL_COLUMN_LENGTH: case SQL_COLUMN_PRECISION:
	case SQL_DESC_DISPLAY_SIZE: case SQL_DESC_OCTET_LENGTH: x = colsize(f); break;
	case SQL_DESC_NULLABLE: x = SQL_NULLABLE; break;
	case SQL_DESC_SEARCHABLE: x = SQL_PRED_SEARCHABLE; break;
	case SQL_DESC_UPDATABLE: x = SQL_ATTR_READONLY; break;
	case SQL_DESC_AUTO_UNIQUE_VALUE: x = f->px_ftype == pxfAutoInc; break;
	case SQL_DESC_UNSIGNED: x = sqltype(f->px_ftype) == SQL_VARCHAR || sqltype(f->px_ftype) == SQL_LONGVARCHAR; break;
	default: x = 0; break; /* scale, case sensitivity, money, unnamed: none */
	}
	if (num) *num = x;
	return SQL_SUCCESS;
}

SQLRETURN SQL_API SQLFetch(SQLHSTMT h)
{
	stmt_t *s = h;
	int nf = s->nf;
	if (!s->px) return fail(&s->d, "24000", "No open cursor%s", "");
	if (s->vals) { s->nf = nf; closetable(&(stmt_t){ .nf = nf, .vals = s->vals }); s->vals = NULL; }
	if (++s->row >= s->nrec) return SQL_NO_DATA;
	s->vals = PX_retrieve_record(s->px, s->row);
	s->gdcol = 0;
	if (!s->vals) return fail(&s->d, "HY000", "Record cannot be read%s", "");
	return SQL_SUCCESS;
}

/* Days and milliseconds of a date, time or timestamp field, counted from 0001-01-01 as Paradox does. */
static void datetime(pxval_t *v, TIMESTAMP_STRUCT *ts)
{
	long days, ms;
	int y, m, d;
	if (v->type == pxfDate) { days = v->value.lval; ms = 0; }
	else if (v->type == pxfTime) { days = 693595; ms = v->value.lval; } /* 1899-12-30 */
	else { days = (long)(v->value.dval / 86400000.0); ms = (long)fmod(v->value.dval, 86400000.0); }
	PX_SdnToGregorian(days + 1721425, &y, &m, &d);
	ts->year = y; ts->month = m; ts->day = d;
	ts->hour = ms / 3600000; ts->minute = ms / 60000 % 60; ts->second = ms / 1000 % 60;
	ts->fraction = ms % 1000 * 1000000;
}

/* Text of a field, for the character C types. */
static void text(pxval_t *v, char *buf, size_t max)
{
	TIMESTAMP_STRUCT t;
	switch (v->type) {
	case pxfShort: case pxfLong: case pxfAutoInc: case pxfLogical: snprintf(buf, max, "%ld", v->value.lval); break;
	case pxfNumber: case pxfCurrency: snprintf(buf, max, "%.15g", v->value.dval); break;
	case pxfDate: case pxfTime: case pxfTimestamp:
		datetime(v, &t);
		snprintf(buf, max, "%04d-%02d-%02d %02d:%02d:%02d", t.year, t.month, t.day, t.hour, t.minute, t.second);
		break;
	default: buf[0] = 0;
	}
}

SQLRETURN SQL_API SQLGetData(SQLHSTMT h, SQLUSMALLINT col, SQLSMALLINT ctype, SQLPOINTER buf, SQLLEN max, SQLLEN *ind)
{
	stmt_t *s = h;
	pxval_t *v;
	char num[64];
	const char *str;
	long len, i, o;
	double dv;
	SQLSMALLINT st;
	if (!s->vals) return fail(&s->d, "24000", "No current row%s", "");
	if (col < 1 || col > s->nf) return fail(&s->d, "07009", "Invalid column number%s", "");
	v = s->vals[col - 1];
	if (s->gdcol != col) { s->gdcol = col; s->gdoff = 0; }
	if (v->isnull) { if (ind) *ind = SQL_NULL_DATA; return SQL_SUCCESS; }
	st = sqltype(v->type);
	if (ctype == SQL_C_DEFAULT)
		ctype = st == SQL_VARCHAR || st == SQL_LONGVARCHAR ? SQL_C_CHAR : st == SQL_LONGVARBINARY ? SQL_C_BINARY : st;
	dv = v->type == pxfBCD ? strtod(v->value.str.val, NULL)
		: v->type == pxfNumber || v->type == pxfCurrency || v->type == pxfTimestamp ? v->value.dval : v->value.lval;
	switch (ctype) {
	case SQL_C_CHAR: case SQL_C_WCHAR: case SQL_C_BINARY:
		if (st == SQL_VARCHAR || st == SQL_LONGVARCHAR || st == SQL_LONGVARBINARY) {
			str = v->value.str.val;
			len = st == SQL_VARCHAR ? (long)strlen(str) : v->value.str.len;
		} else {
			text(v, num, sizeof num);
			str = num;
			len = strlen(num);
		}
		if (s->gdoff > 0 && s->gdoff >= len) return SQL_NO_DATA;
		if (ctype == SQL_C_WCHAR) {
			/* UTF-8 to UTF-16; gdoff counts bytes of UTF-16 already handed out. */
			SQLWCHAR *w = malloc((len + 1) * sizeof(SQLWCHAR));
			long wn = 0, c, take;
			for (i = 0; i < len; wn++) {
				unsigned char b = str[i];
				int k = b < 0x80 ? 0 : b < 0xE0 ? 1 : b < 0xF0 ? 2 : 3;
				c = k == 0 ? b : b & (0x3F >> k);
				for (o = 1; o <= k && i + o < len; o++) c = c << 6 | (str[i + o] & 0x3F);
				i += k + 1;
				w[wn] = c > 0xFFFF ? 0xFFFD : c;
			}
			len = wn * sizeof(SQLWCHAR);
			if (s->gdoff > 0 && s->gdoff >= len) { free(w); return SQL_NO_DATA; }
			take = len - s->gdoff;
			if (ind) *ind = take;
			if (max >= (SQLLEN)sizeof(SQLWCHAR)) {
				long room = (max / sizeof(SQLWCHAR) - 1) * sizeof(SQLWCHAR);
				if (take > room) take = room;
				memcpy(buf, (char *)w + s->gdoff, take);
				((SQLWCHAR *)buf)[take / sizeof(SQLWCHAR)] = 0;
			} else take = 0;
			free(w);
			s->gdoff += take;
			if (s->gdoff < len) { strcpy(s->d.state, "01004"); strcpy(s->d.msg, "[ParadoxOdbc] String data, right truncated"); s->d.rec = 1; return SQL_SUCCESS_WITH_INFO; }
			if (take == 0 && len == 0) s->gdoff = 1;
			return SQL_SUCCESS;
		} else {
			long take = len - s->gdoff, room = ctype == SQL_C_CHAR ? max - 1 : max;
			if (ind) *ind = take;
			if (room < 0) room = 0;
			if (take > room) take = room;
			if (buf) {
				memcpy(buf, str + s->gdoff, take);
				if (ctype == SQL_C_CHAR && max > 0) ((char *)buf)[take] = 0;
			}
			s->gdoff += take;
			if (s->gdoff < len) { strcpy(s->d.state, "01004"); strcpy(s->d.msg, "[ParadoxOdbc] String data, right truncated"); s->d.rec = 1; return SQL_SUCCESS_WITH_INFO; }
			if (len == 0) s->gdoff = 1;
			return SQL_SUCCESS;
		}
	case SQL_C_SHORT: case SQL_C_SSHORT: *(SQLSMALLINT *)buf = (SQLSMALLINT)dv; if (ind) *ind = sizeof(SQLSMALLINT); break;
	case SQL_C_LONG: case SQL_C_SLONG: *(SQLINTEGER *)buf = (SQLINTEGER)dv; if (ind) *ind = sizeof(SQLINTEGER); break;
	case SQL_C_SBIGINT: *(SQLBIGINT *)buf = (SQLBIGINT)dv; if (ind) *ind = sizeof(SQLBIGINT); break;
	case SQL_C_DOUBLE: *(SQLDOUBLE *)buf = dv; if (ind) *ind = sizeof(SQLDOUBLE); break;
	case SQL_C_FLOAT: *(SQLREAL *)buf = (SQLREAL)dv; if (ind) *ind = sizeof(SQLREAL); break;
	case SQL_C_BIT: case SQL_C_UTINYINT: case SQL_C_STINYINT: *(SQLCHAR *)buf = (SQLCHAR)dv; if (ind) *ind = 1; break;
	case SQL_C_TYPE_TIMESTAMP: case SQL_C_TIMESTAMP:
		datetime(v, buf);
		if (ind) *ind = sizeof(TIMESTAMP_STRUCT);
		break;
	case SQL_C_TYPE_DATE: case SQL_C_DATE: {
		TIMESTAMP_STRUCT t;
		datetime(v, &t);
		((DATE_STRUCT *)buf)->year = t.year; ((DATE_STRUCT *)buf)->month = t.month; ((DATE_STRUCT *)buf)->day = t.day;
		if (ind) *ind = sizeof(DATE_STRUCT);
		break;
	}
	default: return fail(&s->d, "HY003", "C type not supported%s", "");
	}
	return SQL_SUCCESS;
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
