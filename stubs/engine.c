/*
 * A plain stand-in for the native engine, which is not rebuilt here. Every entry point that
 * InternalCalls.PInvokeCalls declares does the same plain thing: it records its own name and the
 * arguments that it received (integers, pointers and handles as 64 bits, float and double as
 * double), writes to the error slot the handle that it was told to raise, else zero, and returns
 * the answer that it was told to give, else zero or null. An answer or a raise applies to the
 * next call only. The state is kept per thread. The entry points themselves are written by
 * engine_entries.py from the declarations, at build time, into entries.inc.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <uchar.h>

#define EXPORT __attribute__((visibility("default")))
#define MAX_ARGS 32

static _Thread_local int64_t raise_next, answer_next;
static _Thread_local double real_next;
static _Thread_local char16_t *text_next;
static _Thread_local const char *last_call;
static _Thread_local int64_t last_args[MAX_ARGS];
static _Thread_local double last_reals[MAX_ARGS];

EXPORT void standin_raise(int64_t handle) { raise_next = handle; }
EXPORT void standin_answer(int64_t value) { answer_next = value; }
EXPORT void standin_answer_real(double value) { real_next = value; }

EXPORT void standin_answer_text(const char16_t *text)
{
    free(text_next);
    text_next = NULL;
    if (text) {
        size_t length = 0;
        while (text[length])
            length++;
        size_t size = (length + 1) * sizeof *text;
        text_next = memcpy(malloc(size), text, size);
    }
}

EXPORT const char *standin_last_call(void) { return last_call; }
EXPORT int64_t standin_last_arg(int index) { return index >= 0 && index < MAX_ARGS ? last_args[index] : 0; }
EXPORT double standin_last_real(int index) { return index >= 0 && index < MAX_ARGS ? last_reals[index] : 0; }

static void begin(const char *name)
{
    last_call = name;
    memset(last_args, 0, sizeof last_args);
    memset(last_reals, 0, sizeof last_reals);
}

static void arg(int index, int64_t value) { last_args[index] = value; }
static void real(int index, double value) { last_reals[index] = value; }

/* Writes the raise to the error slot and forgets it, and the answers, once a call has taken them. */
static void forget(int64_t *error)
{
    *error = raise_next;
    raise_next = answer_next = 0;
    real_next = 0;
    free(text_next);
    text_next = NULL;
}

static int64_t end_value(int64_t *error) { int64_t value = answer_next; forget(error); return value; }
static double end_real(int64_t *error) { double value = real_next; forget(error); return value; }

/* The text is the caller's: the marshaller frees it. */
static char16_t *end_text(int64_t *error)
{
    char16_t *text = text_next;
    text_next = NULL;
    forget(error);
    return text;
}

#include "entries.inc"
