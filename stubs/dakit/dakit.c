/*
 * Stand-in for dakit.dll, the native GUI toolkit that src/Internal/Import/C.cs binds to.
 * The toolkit is a whole host program and can't be had here, so this plain stand-in only
 * lets the project's code run: built with gcc into libdakit.so beside the exe, where Mono
 * finds it for DllImport("dakit.dll"). It exports only what the project's code calls, and
 * host_createobject for the host's part.
 *
 * It holds the toolkit's object store in memory: objects by id with their type names, and
 * their attribute values keyed by object id, attribute name and list index.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* dak_error_t in src/Internal/Import/dak_evnhan.cs */
#define DAK_ERROR_OK 0
#define DAK_ERROR_OBJECTNOTFOUND 2
#define DAK_ERROR_ATTRIBUTENOTFOUND 5

/* Helper.dao_getobjecttype hands a buffer of 64 characters. */
#define TYPE_NAME_SIZE 64

typedef void (*DaApplicationInitFPtr_t)(int argc, char **argv);

typedef enum { KIND_INT, KIND_DOUBLE, KIND_TEXT } kind_t;

typedef struct object {
    struct object *next;
    int id;
    char *type;
} object_t;

typedef struct entry {
    struct entry *next;
    int id;
    int listed; /* set through DAK_ATTRIBUTENR, with an index */
    int index;
    char *name;
    union { int i; double d; char *s; } value;
} entry_t;

/* The attributes that the wrappers and indexers read and write as int and as double;
   every other name is text, keywords included. */
static const char *const int_names[] = {
    "ATTRIBUTES", "BACKGROUND", "CODEPAGE", "COLORDOUBLEINDEX", "COLORIBLUE", "COLORIGREEN",
    "COLORINTINDEX", "COLORIRED", "COLORNAMEINDEX", "COLUMN", "COLUMNS", "CONTEXTSIZE",
    "CURRENTCOLUMN", "CURRENTFORMATROW", "CURRENTFRAMEID", "CURRENTROW", "CURRENTTAB",
    "DECIMALS", "DEFINEDINFILE", "DEFINEDINROW", "FILEID", "FLOATINGWIDTH", "FOREGROUND",
    "HEIGHT", "LASTACTIONID", "LENGTH", "LINES", "MAXHEIGHT", "MAXVALUE", "MAXWIDTH",
    "MINHEIGHT", "MINVALUE", "MINWIDTH", "OFFSET", "ROW", "ROWS", "SELEND", "SELSTART", "SIZE",
    "SORTASCENDING", "SPANX", "SPANY", "STRUCTSIZE", "VALUEINDETERMINATEINT", "VALUEINT",
    "VALUEOFFINT", "VALUEONINT", "WIDTH", "X", "Y", NULL
};
static const char *const double_names[] = {
    "COLORBLUE", "COLORGREEN", "COLORRED", "MAXDVALUE", "MINDVALUE", NULL
};

static object_t *objects;
static entry_t *entries;
static int last_id;

static int named(const char *const *names, const char *name)
{
    for (; *names; names++)
        if (strcmp(*names, name) == 0)
            return 1;
    return 0;
}

/* TYPE is an int on file objects and text everywhere else. */
static kind_t kind_of(const object_t *object, const char *name)
{
    if (strcmp(name, "TYPE") == 0)
        return strcmp(object->type, "FILEOBJECT") == 0 ? KIND_INT : KIND_TEXT;
    if (named(int_names, name))
        return KIND_INT;
    return named(double_names, name) ? KIND_DOUBLE : KIND_TEXT;
}

static object_t *find_object(int id)
{
    object_t *object = objects;
    while (object && object->id != id)
        object = object->next;
    return object;
}

static entry_t *find_entry(int id, const char *name, int listed, int index)
{
    entry_t *entry = entries;
    while (entry && !(entry->id == id && entry->listed == listed && entry->index == index
                      && strcmp(entry->name, name) == 0))
        entry = entry->next;
    return entry;
}

/* The host's part: the toolkit creates its objects from the interface definitions it reads.
   Creates an object of the named type and returns its new id. */
int host_createobject(const char *type)
{
    object_t *object = calloc(1, sizeof *object);
    object->id = ++last_id;
    object->type = strdup(type);
    object->next = objects;
    objects = object;
    return object->id;
}

/* Starts the toolkit: hands the program's arguments to its init callback, as they came. */
int das_main(DaApplicationInitFPtr_t init, int argc, char **argv)
{
    init(argc, argv);
    return 0;
}

/* Plain form (id, name, value, 0) or list form (id, "DAK_ATTRIBUTENR", index, name, value, 0).
   An int or a text value comes in the integer registers in order, a double in the first
   floating-point one. */
int dao_setattributes(int id, const char *name, intptr_t a, intptr_t b, intptr_t c, double v)
{
    int listed = strcmp(name, "DAK_ATTRIBUTENR") == 0;
    const char *attr = listed ? (const char *)b : name;
    intptr_t value = listed ? c : a;
    int index = listed ? (int)a : 0;
    object_t *object = find_object(id);
    entry_t *entry;

    if (!object)
        return DAK_ERROR_OBJECTNOTFOUND;
    entry = find_entry(id, attr, listed, index);
    if (!entry) {
        entry = calloc(1, sizeof *entry);
        entry->id = id;
        entry->listed = listed;
        entry->index = index;
        entry->name = strdup(attr);
        entry->next = entries;
        entries = entry;
    }
    switch (kind_of(object, attr)) {
    case KIND_INT:
        entry->value.i = (int)value;
        break;
    case KIND_DOUBLE:
        entry->value.d = v;
        break;
    case KIND_TEXT:
        free(entry->value.s);
        entry->value.s = value ? strdup((const char *)value) : NULL;
        break;
    }
    return DAK_ERROR_OK;
}

/* Plain form (id, name, &value, 0) or list form (id, "DAK_ATTRIBUTENR", index, name, &value, 0).
   Text is handed back as the stand-in's own copy. */
int dao_getattributes(int id, const char *name, intptr_t a, intptr_t b, intptr_t c)
{
    int listed = strcmp(name, "DAK_ATTRIBUTENR") == 0;
    const char *attr = listed ? (const char *)b : name;
    void *slot = (void *)(listed ? c : a);
    object_t *object = find_object(id);
    entry_t *entry;

    if (!object)
        return DAK_ERROR_OBJECTNOTFOUND;
    entry = find_entry(id, attr, listed, listed ? (int)a : 0);
    switch (kind_of(object, attr)) {
    case KIND_INT:
        *(int *)slot = entry ? entry->value.i : 0;
        break;
    case KIND_DOUBLE:
        *(double *)slot = entry ? entry->value.d : 0.0;
        break;
    case KIND_TEXT:
        *(char **)slot = entry ? entry->value.s : NULL;
        break;
    }
    return entry ? DAK_ERROR_OK : DAK_ERROR_ATTRIBUTENOTFOUND;
}

/* Mono passes the StringBuilder's buffer as char **. */
int dao_getobjecttype(int id, char **pname)
{
    object_t *object = find_object(id);

    snprintf(*pname, TYPE_NAME_SIZE, "%s", object ? object->type : "");
    return object ? DAK_ERROR_OK : DAK_ERROR_OBJECTNOTFOUND;
}
