/* Stand-in for the instrument and its native driver niRFmxLTE: shared declarations of the stand-in's C files; not the real driver. */
#pragma once
#include <stdint.h>

typedef struct { float real, imaginary; } NIComplexSingle;

#pragma GCC visibility push(hidden)
/* Checks the session and the selector's signal; keeps nothing; 0 or the error code. */
int32_t nis_cfg(void* h, const char* sel);
/* Fills the outputs listed in fmt from the selector's result record: d = mean of I (double*),
   i = sample count N (int32_t*), x/w = record x0/dx (double*), n = the next int is the buffer size
   for the arrays after it, F/D/I/B/C = float/double/int32/int8/complex array of the samples. */
int32_t nis_fetch(void* h, const char* sel, const char* fmt, ...);
#pragma GCC visibility pop
