/*
 * Tests the mapping nodes through their public update calls and the values they hand on: soft-edge
 * croppings and fade zones, the matrices given to cell and quad shaders, projector frustums, a
 * B-spline surface mesh, calibration files, an editable mask and the gathering of mapping cells.
 * Each test creates its nodes under the shared Context, drives them with one or more Update calls
 * and reads results through out parameters or the shader effect's Inputs. The calibration tests
 * pass matrices between nodes only through temporary XML files. They delete those files before and
 * after use so that no run reads another's data.
 */
using System.IO;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.Stride.StandIn;
using Xunit;
using _VL_BadMapper_.Mapping;
using _VL_BadMapper_.Mapping.BadMapper;
using _VL_Bezier_Cubic_.Math;
using _VL_ProjectorCalibrator_.Mapping;
using _VallaTix_.Mapping.VallaTix;

namespace VL.BadMapper.Tests
{
    public class MappingJobsTests
    {
        /// <summary>
        /// The static constructor runs once, before the first test of this class, so the
        /// initializer has set up AppHost.Global before any node is created.
        /// </summary>
        static MappingJobsTests() => _VL_BadMapper_.BH5cr6azPGONp30zsQnZuwInitializer.Default.Initialize(AppHost.Global);

        /// <summary>
        /// Every node in these tests is created under the current root node context; nodes share no
        /// other state.
        /// </summary>
        static NodeContext Context => NodeContext.CurrentRoot;

        [Fact]
        public void SoftEdgesOfTwoOverlappingScreensGiveTheirCroppingsAndSoftZones()
        {
            // two screens side by side that overlap by a quarter of a screen, all of it soft
            var softEdges = SoftEdgeParams_R.Create(Context).Update(new Vector2(0.25f, 0f), new Vector2(0.25f, 0f), 1.5f, true);
            // ScreenGrid_ returns a new parameter value as well as the croppings, and the returned
            // value is the one the split calls below need.
            softEdges = softEdges.ScreenGrid_(new Int2(2, 1), out var croppings);

            // each screen shows 4/7 of the content, the second from 3/7 on: they share 1/7
            Assert.Equal(2, croppings.Count);
            // M11 is each screen's x scale and M41 its x offset. The content spans 2 - 0.25 = 1.75
            // screens, so a screen covers 1 / 1.75 = 4/7 of it, and the second one starts at 0.75
            // / 1.75 = 3/7.
            Assert.Equal(4f / 7f, croppings[0].M11, 4);
            Assert.Equal(0f, croppings[0].M41, 4);
            Assert.Equal(4f / 7f, croppings[1].M11, 4);
            Assert.Equal(3f / 7f, croppings[1].M41, 4);

            // The split takes the grid size, the screen index and that screen's own cropping. Its
            // outputs run: enabled, the left, right, top and bottom fade widths, then the fade
            // starts, with gamma tenth; discards skip what a call does not check.
            softEdges.SplitForSoftEdgeShader_(new Int2(2, 1), 0, croppings[0], out var enabled, out var left0, out var right0, out var top0, out var bottom0,
                out _, out var rightStart0, out _, out _, out var gamma, out _);
            softEdges.SplitForSoftEdgeShader_(new Int2(2, 1), 1, croppings[1], out _, out var left1, out var right1, out _, out _,
                out var leftStart1, out _, out _, out _, out _, out _);
            Assert.True(enabled);
            Assert.Equal(1.5f, gamma);
            // the first screen fades on its right, the second on its left, over the shared 1/7 from 3/7 on
            Assert.Equal(0f, left0);
            // The fade width is the overlap in content units, 0.25 / 1.75 = 1/7. The first
            // screen's right fade begins at 4/7 - 1/7 = 3/7.
            Assert.Equal(1f / 7f, right0, 4);
            Assert.Equal(3f / 7f, rightStart0, 4);
            // The second screen fades on its left only, starting at its own left edge, 3/7, so
            // both fades cover the same shared strip.
            Assert.Equal(1f / 7f, left1, 4);
            Assert.Equal(0f, right1);
            Assert.Equal(3f / 7f, leftStart1, 4);
            // The vertical overlap is 0, so neither screen gets a top or bottom fade.
            Assert.Equal(0f, top0);
            Assert.Equal(0f, bottom0);
        }

        [Fact]
        public void GridCellHandsItsShaderTheContentCroppingOfThisUpdate()
        {
            var softEdges = SoftEdgeParams_R.Create(Context).Update(new Vector2(0.25f, 0f), new Vector2(0.25f, 0f), 1f, true);
            var camera = HomographyCamera_C.Create(Context);
            // The camera gets its update before the cell takes it as input.
            camera.Update(0, HomographyCamera_C.DefaultReferencePoints);
            // Stride matrices act on row vectors, so the scaling applies first: x in 0..1 maps to
            // 0.25..0.75, the middle half of the content.
            var cropping = Matrix.Scaling(0.5f, 1f, 1f) * Matrix.Translation(0.25f, 0f, 0f);
            var cell = ProjectionGridCell2_C.Create(Context);
            cell.Update(cropping, null, Matrix.Identity, false, false, softEdges, 1f, new Int2(2, 1), 0, new Color4(1), null, 1f, "A", camera, 0);
            cell.Output_(out var renderer);

            // The renderer is cast to the mesh renderer to reach its effect; the cell hands the
            // cropping on unchanged, so exact matrix equality is expected.
            var effect = (ShaderEffect)((_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C)renderer).Effect;
            Assert.Equal(cropping, (Matrix)effect.Inputs[2]);
        }

        [Fact]
        public void QuadMappingHandsItsRendererTheTransformOfItsPoints()
        {
            // With y up these are the top left, top right, bottom right and bottom left of a
            // skewed quad, in the order the corners below are checked.
            var points = Spread.Create(new[] { new Vector2(-0.8f, 0.9f), new Vector2(0.7f, 0.6f), new Vector2(0.9f, -0.7f), new Vector2(-0.6f, -0.8f) });
            var quad = QuadMapping_Interactive_C.Create(Context, new RectangleF(0, 0, 1, 1), points);
            quad.Update(new Texture(1920, 1080, PixelFormat.R8G8B8A8_UNorm), 0f, true);
            quad.GetRenderer_(out var renderer);

            // the quad's corners (-0.5, -0.5) .. (-0.5, 0.5) land on the screen points
            var effect = (ShaderEffect)((_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C)renderer).Effect;
            // Input 4 carries a projective matrix. TransformCoordinate divides by w, which lets a
            // square land on a general quad rather than only a parallelogram.
            var transformation = (Matrix)effect.Inputs[4];
            var corners = new[] { new Vector3(-0.5f, -0.5f, 0), new Vector3(0.5f, -0.5f, 0), new Vector3(0.5f, 0.5f, 0), new Vector3(-0.5f, 0.5f, 0) };
            for (int i = 0; i < 4; i++)
            {
                var p = Vector3.TransformCoordinate(corners[i], transformation);
                // Three decimals leave room for float rounding in the projective transform.
                Assert.Equal(points[i].X, p.X, 3);
                Assert.Equal(points[i].Y, p.Y, 3);
            }
        }

        [Fact]
        public void ProjectorFrustumFollowsThrowRatioAndLensShift()
        {
            // throw ratio 2 (distance / image width), lens shifted up by half an image height, 16:10
            var projector = Projector_C.Create(Context);
            // The inputs are an identity pose, a 0.5 image-height lens shift, 1920 x 1200 pixels,
            // throw ratio 2, near 0.05 and far 100. At distance 2 the image is 2 / 2 = 1 wide and
            // 1 * 1200 / 1920 = 0.625 high.
            projector.Update(Matrix.Identity, 0, 0f, 0.5f, new Int2(1920, 1200), 2f, 0.05f, 100f);
            projector.Camera_(out Entity camera);
            var viewProjection = camera.Get<CameraComponent>().ViewProjectionMatrix;

            // 2 units away the image is 1 wide and 0.625 high, from the lens axis up
            var axis = Vector3.TransformCoordinate(new Vector3(0f, 0f, -2f), viewProjection);
            var topRight = Vector3.TransformCoordinate(new Vector3(0.5f, 0.625f, -2f), viewProjection);
            Assert.Equal(0f, axis.X, 4);
            Assert.Equal(-1f, axis.Y, 4);
            Assert.Equal(1f, topRight.X, 4);
            Assert.Equal(1f, topRight.Y, 4);
        }

        [Fact]
        public void BSplineSurfaceMeshPassesThroughItsCornerControlPoints()
        {
            // 4 x 4 control points of degree 3: one Bezier patch; the point at (1, 1) is lifted
            var controlPoints = Spread.Create(Enumerable.Range(0, 4).Select(j =>
                Spread.Create(Enumerable.Range(0, 4).Select(i => new Vector3(i / 3f, j / 3f, i == 0 && j == 0 ? 0.3f : i == 1 && j == 1 ? 0.5f : 0f)).ToArray())).ToArray());
            var surface = VallaTixSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei.Create(Context);
            // The evaluation grid is 5 x 5 vertices, stored row by row along y with x varying
            // fastest, so index = 5j + i. Indices 0, 4, 20 and 24 are the corners.
            surface.Update(controlPoints, new Int2(4, 4), new Int2(5, 5), new Int2(3, 3), new Vector3(0, 0, 1), false, out var mesh);

            var vertices = (VertexPositionNormalTexture[])mesh.Vertices;
            Assert.Equal(25, vertices.Length);
            // A single cubic patch passes through its corner control points, including the lifted
            // corner at (0, 0) with z 0.3.
            Assert.Equal(new Vector3(0f, 0f, 0.3f), vertices[0].Position);
            Assert.Equal(new Vector3(1f, 0f, 0f), vertices[4].Position);
            Assert.Equal(new Vector3(0f, 1f, 0f), vertices[20].Position);
            Assert.Equal(new Vector3(1f, 1f, 0f), vertices[24].Position);
            // the middle: the Bernstein weights 3/8 x 3/8 of the lifted point, 1/64 of the corner
            Assert.Equal(0.5f * 0.375f * 0.375f + 0.3f / 64f, vertices[12].Position.Z, 4);
        }

        [Fact]
        public void CalibrationWrittenThenReadGivesTheSameMatrices()
        {
            // The file name is fixed, so a file left by an earlier run is deleted first and cannot
            // be read in place of this write.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "aure4-badmapper-calibration.xml");
            File.Delete(file);
            var path = new VL.Lib.IO.Path(file);
            var all = Spread.Create(new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 1), new Vector3(1, 1, 0), new Vector3(1, 0, 1), new Vector3(0, 1, 1) });
            // The points of all are distinct, and the ids expected back are each selected point's
            // index in all.
            var selected = Spread.Create(new[] { all[5], all[1], all[3], all[6], all[2], all[4] });
            var projected = Spread.Create(Enumerable.Range(0, 6).Select(i => new Vector2(0.1f * i + 0.25f, -0.2f * i)).ToArray());
            var view = Matrix.LookAtRH(new Vector3(1, 2, 3), Vector3.Zero, new Vector3(0, 1, 0));
            var projection = Matrix.PerspectiveFovRH(0.7f, 1.6f, 0.1f, 100f);

            var writer = ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch.Create(Context);
            // A single writer update with its last input true is enough for the file to exist when
            // the reader reads it below.
            writer.Update(path, all, selected, projected, view, projection, true);

            // a program reads each frame and presses Read later
            var reader = ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.Create(Context);
            // With its read input false the reader reports no completion; only the update with
            // true reads the file.
            reader.Update(path, false, out _, out _, out _, out _, out var completed);
            Assert.False(completed);
            reader.Update(path, true, out var ids, out var points, out var readView, out var readProjection, out completed);
            Assert.True(completed);
            Assert.Equal(new[] { 5, 1, 3, 6, 2, 4 }, ids);
            Assert.Equal(projected, points);
            // All 16 entries are compared, row i / 4 and column i % 4, to 5 decimals, which allows
            // for rounding in the text round trip.
            for (int i = 0; i < 16; i++)
            {
                Assert.Equal(view[i / 4, i % 4], readView[i / 4, i % 4], 5);
                Assert.Equal(projection[i / 4, i % 4], readProjection[i / 4, i % 4], 5);
            }

            // a six point projector takes the same matrices for its camera
            var sixPoint = SixPointProj_C.Create(Context);
            // The six-point projector gets the same false-then-true pair of updates as the reader.
            sixPoint.Update(path, false);
            sixPoint.Update(path, true);
            sixPoint.Camera_(out Entity camera);
            // Exact equality holds here because both the reader and the camera took their matrices
            // from the same file.
            Assert.Equal(readView, camera.Get<CameraComponent>().ViewMatrix);
            Assert.Equal(readProjection, camera.Get<CameraComponent>().ProjectionMatrix);
            File.Delete(file);
        }

        [Fact]
        public void CalibratorFromClickedPixelsGivesTheProjectorThatHitsThem()
        {
            // a projector of 800 x 600 pixels looks at eight points of a model, not all in a plane
            const float width = 800, height = 600;
            var world = new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 1), new Vector3(1, 1, 0), new Vector3(1, 0, 1), new Vector3(0, 1, 1), new Vector3(0.6f, 0.8f, 0.9f) };
            // With row vectors the view applies first, then the 800:600 perspective.
            var viewProjection = Matrix.LookAtRH(new Vector3(2.2f, 1.6f, 3.5f), new Vector3(0.4f, 0.5f, 0.3f), new Vector3(0, 1, 0)) * Matrix.PerspectiveFovRH(0.8f, width / height, 0.1f, 100f);
            Vector2 Pixel(Matrix m, Vector3 p)
            {
                var ndc = Vector3.TransformCoordinate(p, m);
                // NDC x -1..1 maps to 0..800 pixels, and y is flipped so that the top is 0. For
                // example, NDC (0, 0) gives pixel (400, 300).
                return new Vector2((ndc.X + 1) / 2 * width, (1 - ndc.Y) / 2 * height);
            }
            var clicked = world.Select(p => Pixel(viewProjection, p)).ToArray();

            // a saved calibration of all points, clicked where the projector shows them: the calibrator keeps
            // the clicks in the space of its overlay (origin at the window's centre, height -1..1, y down)
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "aure4-badmapper-calibrator.xml");
            File.Delete(file);
            var path = new VL.Lib.IO.Path(file);
            var all = Spread.Create(world);
            // Pixels are shifted to the window centre and divided by half the height, keeping y
            // down. For example, pixel (800, 300) becomes (400 / 300, 0), about (1.333, 0).
            var overlay = Spread.Create(clicked.Select(c => new Vector2((c.X - width / 2) / (height / 2), (c.Y - height / 2) / (height / 2))).ToArray());
            // All points are selected, in order. The identity matrices are what the file holds
            // until the calibrator writes its own.
            ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch.Create(Context).Update(path, all, all, overlay, Matrix.Identity, Matrix.Identity, true);

            // the calibrator in its window of that size reads it, calibrates and writes its result
            var model = new global::Stride.Rendering.Model();
            // The model's only mesh carries the same eight world points as its vertices.
            model.Meshes.Add(new Mesh { Vertices = world });
            var calibrator = ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G.Create(Context);
            // The window size must match the 800 x 600 used for the clicks, or the overlay
            // coordinates would scale differently from the pixels.
            calibrator.__p_FjP4rqrlcPzL9KkJeYexZU.Mouse.ClientSize = new Vector2(width, height);
            var camera = new Entity("Spectator");
            // The tuple is (read, write) but is passed to Update as write, then read. The frames
            // run: idle, read, two idle frames, then write.
            foreach (var (read, write) in new[] { (false, false), (true, false), (false, false), (false, false), (false, true) })
                calibrator.Update(camera, model, 0.02f, false, path, write, read, out _, out _);

            var reader = ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.Create(Context);
            reader.Update(path, false, out _, out _, out _, out _, out _);
            reader.Update(path, true, out var ids, out _, out var view, out var projection, out var completed);
            Assert.True(completed);
            // With every point selected in order, the written ids are 0 to 7.
            Assert.Equal(Enumerable.Range(0, world.Length), ids);
            // its view and projection show each point within half a pixel of where it was clicked
            for (int i = 0; i < world.Length; i++)
            {
                // The matrices the calibrator wrote project each world point back to pixels the
                // same way the clicks were made.
                var pixel = Pixel(view * projection, world[i]);
                Assert.True(Vector2.Distance(clicked[i], pixel) < 0.5f, $"point {i}: clicked at {clicked[i]}, shown at {pixel}");
            }
            File.Delete(file);
        }

        [Fact]
        public void MaskInEditModeMovesADraggedKnotAndWritesTheKnotsBack()
        {
            // Each knot has its point and both handles at the same place.
            var knots = Spread.Create(new[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0f, 0.5f) }.Select(p => new BezierKnot_R<Vector2>(p, p, p, 0)).ToArray());
            var mask = Mask_Interactive_C.Create(knots, Context);
            // Each call updates the mask and takes the Skia layer from the first child of its
            // renderer group, so a call after the mouse events shows their result.
            ILayer Layer()
            {
                mask.Update(new Color4(0, 0, 0, 1), false, 0f, true, true);
                mask.GetRenderer_(out var renderer);
                var skia = (_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC)((VL.Stride.Rendering.GraphicsRendererGroup)renderer).Children[0];
                return skia.Layer;
            }

            // the path of the knots, drawn with y up: (-0.5, 0.5) .. (0.5, -0.5)
            Assert.Equal(new RectangleF(-0.5f, -0.5f, 1f, 1f), Layer().Bounds.Value, new RectangleComparer(0.05f));

            // drag the first knot 0.3 to the left
            var caller = CallerInfo.InRenderer(2, 2, null);
            var area = new Vector2(2, 2);
            // The same layer instance receives the down, move and up events, so the drag is seen
            // as one gesture.
            var layer = Layer();
            // The press lands on the first knot. The move goes 0.3 to the left, and the release
            // ends the edit.
            layer.Notify(new MouseDownNotification(new Vector2(-0.5f, -0.5f), area, MouseButtons.Left), caller);
            layer.Notify(new MouseMoveNotification(new Vector2(-0.8f, -0.5f), area), caller);
            layer.Notify(new MouseUpNotification(new Vector2(-0.8f, -0.5f), area, MouseButtons.Left), caller);
            // One update runs between the release and the check; the bounds compared come from the
            // update after it.
            Layer();
            // The left edge moves from -0.5 to -0.8 while the right edge stays at 0.5, so the
            // width becomes 1.3.
            Assert.Equal(new RectangleF(-0.8f, -0.5f, 1.3f, 1f), Layer().Bounds.Value, new RectangleComparer(0.05f));

            // the edit ended: the mask's Knots pin holds the moved knots
            var written = VL.Lang.PublicAPI.SessionNodes.CurrentSolution.PinValues.First(kv => kv.Key.EndsWith("/Knots")).Value;
            // Only the dragged knot's x changed; its y stays -0.5.
            Assert.Equal(new Vector2(-0.8f, -0.5f), ((Spread<BezierKnot_R<Vector2>>)written)[0].Point);
        }

        [Fact]
        public void ProjectionMappingGathersTheCellsOfAllAssignedMappings()
        {
            var texture = new Texture(1920, 1080, PixelFormat.R8G8B8A8_UNorm);
            var source = ProjectionSource_C.Create(Context);
            source = source.Update(texture, new Vector2(16, 9), false, false, false, Spread<IGraphicsRendererBase>.Empty, new RectangleF(0, 0, 800, 450), new Color4(1), new Color4(0, 0, 0, 0.5f));
            var cameras = Spread.Create<ICameraProvider_I>(HomographyCamera_C.Create(Context), HomographyCamera_C.Create(Context));
            foreach (HomographyCamera_C camera in cameras)
                camera.Update(0, HomographyCamera_C.DefaultReferencePoints);
            // The names A and B pair with the two cameras. The other per-item settings are given
            // as one-element spreads.
            var shading = ShadingParameters_Grid_R.Create(Context).Update(Spread.Create("A", "B"), cameras, Matrix.Identity, Spread.Create(false), Spread.Create(0f), Spread.Create(1f), Spread.Create(new Color4(1)), Spread.Create(true), 0);
            var softEdges = SoftEdgeParams_R.Create(Context).Update(new Vector2(0.2f, 0f), new Vector2(0.2f, 0f), 1f, true);
            var twoScreens = GridMapping_C.Create(Context).Update(new Int2(2, 1), softEdges, source, Spread<Mesh>.Empty, shading);
            // Both mappings share the same source, soft edges and shading, and differ only in
            // their grid size, 2 x 1 against 1 x 1.
            var oneScreen = GridMapping_C.Create(Context).Update(new Int2(1, 1), softEdges, source, Spread<Mesh>.Empty, shading);

            // an unassigned input adds nothing: 2 + 1 cells, each with its renderer, camera and helper
            var projectionMapping = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.Create(Context);
            // The null entry in the middle is the unassigned input. The three outputs are 2 cells
            // from the first mapping and 1 from the last.
            projectionMapping.Update(Spread.Create<IMappings_I>(twoScreens, null, oneScreen), out var outputs, out var cameraEntities, out var helpers);
            Assert.Equal(3, outputs.Count);
            Assert.Equal(3, cameraEntities.Count);
            Assert.Equal(3, helpers.Count);
            // The single-screen mapping's cell also uses the soft-edged shader, not just the
            // two-screen one.
            Assert.All(outputs, o => Assert.Equal("SoftEdgedMappingShader", ((ShaderEffect)((_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C)o).Effect).Name));
        }

        /// <summary>
        /// Positions may differ by the tolerance. Sizes may differ by twice that, since each of a
        /// rectangle's two edges can be off by the tolerance.
        /// </summary>
        sealed class RectangleComparer : System.Collections.Generic.IEqualityComparer<RectangleF>
        {
            readonly float tolerance;

            public RectangleComparer(float tolerance) => this.tolerance = tolerance;

            public bool Equals(RectangleF a, RectangleF b)
                => System.Math.Abs(a.X - b.X) <= tolerance && System.Math.Abs(a.Y - b.Y) <= tolerance
                    && System.Math.Abs(a.Width - b.Width) <= 2 * tolerance && System.Math.Abs(a.Height - b.Height) <= 2 * tolerance;

            /// <summary>
            /// A constant hash sends every comparison to Equals; a tolerance-based equality cannot
            /// have a matching non-constant hash.
            /// </summary>
            public int GetHashCode(RectangleF r) => 0;
        }
    }
}
