/*
 * Builds byte command sequences for a pan-tilt-zoom controller as static operations, each handing
 * back a Spread<byte> through its out parameter. FocusNear_VariableSpeed and PanTiltSpeed clamp an
 * integer speed to a range starting at zero, add a stored offset and narrow the result to one
 * byte. Directional moves place a caller-supplied speed spread between a stored prefix and two
 * stored suffix pieces, then join them with Concat. ZoomStop, FocusStop and GotoHome pass a stored
 * sequence out unchanged. PanTiltSpeed emits only the pan and tilt bytes, which matches the
 * two-byte default of the moves' Speeds_In, so its output can feed them directly.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using IntegerOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
#pragma warning disable 0105

namespace _VL_PTZ_.PTZ
{
    public static partial class _Operations_
    {
        #nullable enable

        // FOCUS NEAR (Variable Speed)
        [Name("FocusNear (VariableSpeed)")][ShowCategory(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "URVBsnlWbOyMsoS8vuKRQt", Name = "FocusNear (VariableSpeed)")]
        public static void FocusNear_VariableSpeed([SerializedDefaultValue("0", false)] int Speed_In, out Spread<byte>  Output_Out)
        {
            int clampedSpeed;
            // The lower bound is fixed at 0 and the upper bound comes from a stored slot. A
            // negative speed such as -4 becomes 0, so the speed byte ends up equal to the stored
            // offset alone, and any input above the bound is cut down to the bound.
            RangeOps.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Speed_In, 0, __slot_DEaEjYCI9sNLkiTsuyJtYu, out clampedSpeed);
            int speedCode;
            // The stored offset is added after clamping, so the sum can never go below the offset
            // or above the upper bound plus the offset.
            IntegerOps.OperatorPlus(clampedSpeed, __slot_JqjxQZlHjRoPDKr1jMmU3W, out speedCode);
            byte speedByte;
            IntegerOps.ToByte(speedCode, out speedByte);
            // A one-element builder wraps the single speed byte as a sequence so Concat can join
            // it with the stored prefix and suffix.
            var speedBuilder = CollectionBuilders.GetBuilder<byte>((Spread<byte>?)null, 1);
            speedBuilder.Add(speedByte);
            Spread<byte> speedSpread;
            SpreadOps.Cons<byte>(speedBuilder.Commit(), out speedSpread);
            // The order of the three Adds fixes the byte layout: stored prefix, then the speed
            // byte, then the stored suffix. The capacity of 3 matches those three parts.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 3);
            parts.Add(__slot_OYyDHqF2gE3MoJTdcEPLiV);
            parts.Add(speedSpread);
            parts.Add(__slot_LMxFlgadHsQLNksesLKGip);
            // Concat flattens the three parts into one output spread in the order they were added.
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 3. ZOOM STOP
        [ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "AfTAKvyu5VDNamNtgSTOnU", Name = "ZoomStop")]
        public static void ZoomStop(out Spread<byte>  Output_Out)
        {
            // The output is read straight from a stored slot, and no parameter can change it.
            Output_Out = __slot_OQ8zGAxpCvSOaxoFqFvPea;
        }

        // 10. FOCUS STOP
        [ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "QzoolCwMC8WOGIcSuejfoW", Name = "FocusStop")]
        public static void FocusStop(out Spread<byte>  Output_Out)
        {
            // Like ZoomStop, this passes out a stored sequence and computes nothing.
            Output_Out = __slot_DTpumPMzxHPMLddZ8HUsgq;
        }

        // 1. MOUVEMENT PTZ : HAUT
        [Name("MoveUp (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "KbM5BfrnNoEK9uk2hDwcpr", Name = "MoveUp (PanTilt)")]
        public static void MoveUp_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // The four parts are concatenated in the order added: stored prefix, Speeds_In, then
            // two stored suffix pieces. The capacity of 4 matches them.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_GC5o12POpTINQV1YUjt6YS);
            // Speeds_In is inserted without any length check, so its length sets the output
            // length. The default holds two bytes, and an empty spread leaves only the prefix and
            // the two suffix pieces.
            parts.Add(Speeds_In);
            parts.Add(__slot_CS3ZOg2wtXpPuqyXpOANNE);
            parts.Add(__slot_EKLBAHphQkkLrG8qeIPgOf);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 11. MOUVEMENT PTZ : VARIABLE pan tilt speed
        [ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "ONBFh8ygRGqOwvfGdg32R8", Name = "PanTiltSpeed")]
        public static void PanTiltSpeed([SerializedDefaultValue("0", false)] int PanSpeed_In, int TiltSpeed_In, out Spread<byte>  Output_Out)
        {
            int clampedPan;
            // Pan is clamped against its own stored upper bound. For example, a PanSpeed_In of -1
            // becomes 0, so the pan byte is just the pan offset.
            RangeOps.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(PanSpeed_In, 0, __slot_CRKe6MaSfTdPEqGXPYaEHT, out clampedPan);
            int panCode;
            // The pan offset is kept separate from the tilt offset, so the two axes can map to
            // different byte ranges.
            IntegerOps.OperatorPlus(clampedPan, __slot_NTEvbBeBvz2M7pYeMKJpp1, out panCode);
            byte panByte;
            IntegerOps.ToByte(panCode, out panByte);
            int clampedTilt;
            // Tilt goes through the same clamp-then-offset steps as pan, but it uses its own
            // stored bound and offset.
            RangeOps.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(TiltSpeed_In, 0, __slot_UlDl4Oia2WGQPkxoYvGuRC, out clampedTilt);
            int tiltCode;
            IntegerOps.OperatorPlus(clampedTilt, __slot_R7OjY2L47XVOYBnkzwcmWk, out tiltCode);
            byte tiltByte;
            IntegerOps.ToByte(tiltCode, out tiltByte);
            // Only the two speed bytes go out, with no prefix or suffix. Pan comes first and tilt
            // second, which is the order the Move operations expect inside Speeds_In.
            var speedBuilder = CollectionBuilders.GetBuilder<byte>((Spread<byte>?)null, 2);
            speedBuilder.Add(panByte);
            speedBuilder.Add(tiltByte);
            // Cons turns the two committed bytes into the output spread.
            SpreadOps.Cons<byte>(speedBuilder.Commit(), out Output_Out);
        }

        // 5. MOUVEMENT PTZ : BAS
        [Name("MoveDown (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "JKYmG9WrlsiPqT0GiABf6t", Name = "MoveDown (PanTilt)")]
        public static void MoveDown_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // The layout is the same as MoveUp_PanTilt; only the stored prefix and suffix slots
            // differ.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_JZWQ4ZSeJAZNTu4UqlsLOc);
            parts.Add(Speeds_In);
            parts.Add(__slot_Plgm98pWTmmLT36jxQDsTp);
            parts.Add(__slot_KW3vbsoiUHdMpaMBwOZPuK);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 7. MOUVEMENT PTZ : GAUCHE
        [Name("MoveLeft (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "NYUEr8ayjSLNz2lGV8K9U6", Name = "MoveLeft (PanTilt)")]
        public static void MoveLeft_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // This builds the same four-part concatenation as the other moves, with its own stored
            // slots around Speeds_In.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_RD4fHGTEs6APtFmFSh8gpa);
            parts.Add(Speeds_In);
            parts.Add(__slot_LhzTp7axVzaMiw1AAzBrSk);
            parts.Add(__slot_Fw5jQgqNP26NFcbaEJH1JB);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 9. MOUVEMENT PTZ : DROITE
        [Name("MoveRight (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "UshSXwBfoodLthUYf2JmdE", Name = "MoveRight (PanTilt)")]
        public static void MoveRight_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // The prefix, speeds and two suffix pieces are joined in this order, so reordering the
            // Adds would change the emitted bytes.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_FJpnh6jKHcIPu8sxzGllR3);
            parts.Add(Speeds_In);
            parts.Add(__slot_D2VYcmDBgFuOPruQovMp0H);
            parts.Add(__slot_OmInR87TriBPiFUNg6L1kn);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 4. MOUVEMENT PTZ : HAUT-GAUCHE
        [Name("MoveUpLeft (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "RqEHNJG9YT7PPCu31oA2UF", Name = "MoveUpLeft (PanTilt)")]
        public static void MoveUpLeft_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // This has the same shape as the single-axis moves; the diagonal case differs only in
            // its stored slots.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_E1q1CjlvthYNUYRsgswf2e);
            parts.Add(Speeds_In);
            parts.Add(__slot_OYm8olYANh3P6NM3mLNhAo);
            parts.Add(__slot_PIA4tLxjikpQTU5Xz6ohK9);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 3. MOUVEMENT PTZ : HAUT-DROITE
        [Name("MoveUpRight (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Fb90wQ4cmMkMxbhy5qca4X", Name = "MoveUpRight (PanTilt)")]
        public static void MoveUpRight_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // The caller's speed bytes land between this operation's own stored prefix and suffix
            // slots.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_Q1IhtTmtC9fNh8aeJg2fDH);
            parts.Add(Speeds_In);
            parts.Add(__slot_UzWtgSlZYAfLbEiQ6YRc8o);
            parts.Add(__slot_JPybvSZOTw5Musjqo83FZQ);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 1. MOUVEMENT PTZ : BAS-DROITE
        [Name("MoveDownRight (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "SvEIBJIzh8xLjkaINRBMi7", Name = "MoveDownRight (PanTilt)")]
        public static void MoveDownRight_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // The structure matches the other diagonals, and Speeds_In is again passed through
            // unchanged.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_EQT4cK1BOUrO66tLgKxqzN);
            parts.Add(Speeds_In);
            parts.Add(__slot_PJsbV7AP7ONL9Joc3X95UL);
            parts.Add(__slot_G0rXM5LOipsO5MuYvI9piS);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 2. MOUVEMENT PTZ : BAS-GAUCHE
        [Name("MoveDownLeft (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "UZ9oLssJRqhMQmEIq09W8i", Name = "MoveDownLeft (PanTilt)")]
        public static void MoveDownLeft_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // This follows the same four-part pattern, with its own stored prefix and suffix
            // pieces.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_EadD7dhMoR8MHXGqnteARq);
            parts.Add(Speeds_In);
            parts.Add(__slot_L4oIEs6h5NkMFYNilrOTuW);
            parts.Add(__slot_TqH9c9T8orNQPNpf6M3Xgc);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 6. MOUVEMENT PTZ : STOP
        [Name("MoveStop (PanTilt)")][ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "HixtYfdsIIrOOkjyj9b0V2", Name = "MoveStop (PanTilt)")]
        public static void MoveStop_PanTilt([SerializedDefaultValue("0, 0", false)] Spread<byte>  Speeds_In, out Spread<byte>  Output_Out)
        {
            // Although this is a stop, Speeds_In is still embedded between the stored prefix and
            // suffixes, so the caller's speed bytes appear in the output.
            var parts = CollectionBuilders.GetBuilder<IEnumerable<byte>>((Spread<IEnumerable<byte>>?)null, 4);
            parts.Add(__slot_FMOUZken0leQHIJMDragRB);
            parts.Add(Speeds_In);
            parts.Add(__slot_NDzASUdfqDMNWhyw3byCUW);
            parts.Add(__slot_MNN6qqyMSYoLwFQLRF3qjI);
            SpreadOps.Concat<byte>(parts.Commit(), out Output_Out);
        }

        // 4. ACTION : GOTO HOME (Retour Position Initiale)
        [ShowCategoryAttribute(false)][Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Dd5uymwUyN2MzPxZvxBxm5", Name = "GotoHome")]
        public static void GotoHome(out Spread<byte>  Output_Out)
        {
            // The output comes straight from a stored slot and needs no input.
            Output_Out = __slot_PyYm7BKTEGcNe3jTJkKVBT;
        }
    } // class
}
