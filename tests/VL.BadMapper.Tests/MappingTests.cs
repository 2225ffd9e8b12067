/*
 * Checks HomographyCamera_C: from a quarter-turn count and four screen points it builds a camera
 * entity with a custom projection. The test maps the default reference points through the
 * resulting view-projection matrix and compares them with the given screen points, to three
 * decimals. A second test passes the reference points themselves, so only the turn shows.
 */
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _VL_BadMapper_.Mapping;

namespace VL.BadMapper.Tests
{
    public class MappingTests
    {
        static NodeContext Context => NodeContext.CurrentRoot;

        [Fact]
        public void HomographyCameraProjectsItsReferencePointsOntoTheScreenPoints()
        {
            var screen = Spread.Create(new[] { new Vector2(-0.8f, 0.9f), new Vector2(0.7f, 0.6f), new Vector2(0.9f, -0.7f), new Vector2(-0.6f, -0.8f) });
            var camera = HomographyCamera_C.Create(Context);
            camera.Update(0, screen);
            camera.Camera_(out Entity entity);

            var component = entity.Get<CameraComponent>();
            Assert.True(component.UseCustomProjectionMatrix);
            for (int i = 0; i < 4; i++)
            {
                // TransformCoordinate divides by the resulting w, so the projective part of the
                // homography is applied too, not just the affine part.
                var p = Vector2.TransformCoordinate(HomographyCamera_C.DefaultReferencePoints[i], component.ViewProjectionMatrix);
                Assert.Equal(screen[i].X, p.X, 3);
                Assert.Equal(screen[i].Y, p.Y, 3);
            }
        }

        [Fact]
        public void HomographyCameraTurnsByQuarterTurns()
        {
            // Screen points equal to the reference points make the homography the identity,
            // leaving only the one quarter turn.
            var screen = HomographyCamera_C.DefaultReferencePoints;
            var camera = HomographyCamera_C.Create(Context);
            camera.Update(1, screen);
            camera.Camera_(out Entity entity);

            // a quarter turn first, then the identity homography: (1, 1) goes to (-1, 1)
            var p = Vector2.TransformCoordinate(new Vector2(1f, 1f), entity.Get<CameraComponent>().ViewProjectionMatrix);
            Assert.Equal(-1f, p.X, 3);
            Assert.Equal(1f, p.Y, 3);
        }
    }
}
