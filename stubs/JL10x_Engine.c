/* Stand-in for the engine library JL10x_Engine.dll: the three calls the program makes.
 * chg_ToByteArray2 reads 1, 2, 4 or 8 bytes little-endian at p + ofs; chg_ToByteArray writes
 * them; get_ByteArrayAdr gives the address as 32 bits. */
#include <stdint.h>

uint64_t chg_ToByteArray2(const uint8_t *p, uint32_t ofs, uint32_t chgtype)
{
    uint64_t v = 0;
    uint32_t i;
    if (chgtype != 1 && chgtype != 2 && chgtype != 4 && chgtype != 8) return 0;
    for (i = 0; i < chgtype; i++) v |= (uint64_t)p[ofs + i] << (8 * i);
    return v;
}

uint32_t chg_ToByteArray(uint8_t *p, uint32_t ofs, uint32_t val, uint32_t chgtype)
{
    uint32_t i;
    if (chgtype != 1 && chgtype != 2 && chgtype != 4) return 0;
    for (i = 0; i < chgtype; i++) p[ofs + i] = (uint8_t)(val >> (8 * i));
    return chgtype;
}

uint32_t get_ByteArrayAdr(uint8_t *p)
{
    return (uint32_t)(uintptr_t)p;
}
