/*
 * Stand-in for the host application's MercatorTunnel assembly, which cannot be had here: it holds
 * only the enum the library names. The library casts the stored number to it and writes it back,
 * and names no member, so none is declared; the host's real assembly takes this one's place.
 */
namespace MercatorTunnel
{
    public enum RegimesEnum
    {
    }
}
