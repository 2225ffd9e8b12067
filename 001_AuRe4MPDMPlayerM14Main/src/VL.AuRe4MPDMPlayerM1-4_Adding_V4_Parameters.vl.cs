using VL.Lib.Basics.Reflection;
using VL.Model;
using VL.Skia;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
}
