// The output editor (OutputEditorUI with its slice panel SliceParamUI), run by the app host: the
// parameters of the selected slice that it hands back follow what the user sets in its window.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib.Collections;
using Xunit;
using Editor = _AuRe4MPDMPlayerM1_4_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R;

namespace AuRe4.PDPlayer.Tests
{
    public class EditorTests : PlayerTest
    {
        [Fact]
        public void MovingTheRotationSliderChangesTheSliceParametersHandedBack()
        {
            var colors = Spread.Create(new Color4(0.1f, 0.1f, 0.1f, 1f), new Color4(0.4f, 0.4f, 0.4f, 1f), new Color4(0f, 0.56f, 0.16f, 1f));
            var quad = Spread.Create(new Vector2(-0.9f, 0.9f), new Vector2(0.5f, 0.8f), new Vector2(0.6f, -0.7f), new Vector2(-0.8f, -0.6f));
            // Mesh type, texture, crop position and size, pillow, rotation 0.1, resolution, slice,
            // X and Y resolution, blend mode, alpha, blur.
            var saved = Spread.Create(0f, 0f, 0.2f, -0.1f, 1f, 0.8f, 0.3f, 0.1f, 2f, 1f, 3f, 4f, 0f, 0.7f, 0.2f);
            Spread<float> parameters = null;
            Spread<Vector2> corners = null;
            Start(new Func<VL.Core.NodeContext, object>(Editor.Create), state => ((Editor)state).Update(
                colors, 1, true, Spread.Create(quad), Spread.Create(saved), Spread<Texture>.Empty, Spread.Create(Spread.Create(0, 0, 0)), 1,
                new RectangleF(0, 0, 400, 800), out corners, out parameters, out _, out _, out _, out _, out _));
            RunUntil(() => parameters?.Count == 15 && parameters[7] == 0.1f);
            Assert.Equal(saved, parameters);
            Assert.Equal(quad, corners);
            // The editor takes the saved values again when it has opened (after 0.2 s).
            Run(0.5);

            // The rotation slider (-0.5 to 0.5) spans 200 to 298 DIP across, 704 to 733 down: a
            // click at a tenth of it sets about -0.4.
            ((Editor)Host.State).__p_DAITpinzDoxNZKZw2BmZiW.GetForm(out var window);
            Click(window, 210, 718);
            RunUntil(() => parameters[7] < 0f);

            Assert.InRange(parameters[7], -0.45f, -0.35f);
            Assert.Equal(saved[13], parameters[13]);
            Assert.Equal(quad, corners);
        }
    }
}
