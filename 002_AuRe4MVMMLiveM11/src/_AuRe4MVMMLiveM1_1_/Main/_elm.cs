#pragma warning disable 219, 1998

namespace _AuRe4MVMMLiveM1_1_.Main
{
    #pragma warning restore 219, 1998
}
