namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M
    {
        /// <summary>
        /// The quads as edited in the preview, stored at the end of Update and given out as
        /// AuReaQuads_Out on the next call; empty until the first edit pass.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", Name = "AuReaQuads")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> AuReaQuads = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Empty;
    }
}
