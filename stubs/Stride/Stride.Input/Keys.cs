// Stand-in for Stride.Input.Keys: the keys the callers name (as Windows Forms names them).
namespace Stride.Input
{
    public enum Keys
    {
        None = 0,
        Back = 2,
        Tab = 3,
        Enter = 6,
        Escape = 13,
        Space = 18,
        Left = 23,
        Up = 24,
        Right = 25,
        Down = 26,
        Delete = 32,
        D0 = 34, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        A = 44, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        LeftShift = 116,
        RightShift = 117,
        LeftCtrl = 118,
        RightCtrl = 119,
        LeftAlt = 120,
        RightAlt = 121,
    }
}
