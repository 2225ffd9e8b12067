/*
 * Tests for the CSS reader. Parse writes the CSS text to a temporary file, runs CSSToStyleSheet_C
 * on its path and returns the style sheet. The tests then check whether each rule is valid for
 * TestElement chains, which shows how type selectors and descendant selectors are matched, and
 * check which property setters a rule produces.
 */
using System.IO;
using _VL_Elementa_CSS_.Elementa.CSS;
using Xunit;

namespace VL.Elementa.Tests
{
    public class CssTests : AppTest
    {
        internal static _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R Parse(string css)
        {
            // A unique file per call, because the node reads CSS from a path, not from a string.
            var file = Path.Combine(Path.GetTempPath(), "elementa-test-" + System.Guid.NewGuid().ToString("N") + ".css");
            File.WriteAllText(file, css);
            try
            {
                var node = CSSToStyleSheet_C.Create(Context);
                node.Update(new VL.Lib.IO.Path(file), out var sheet);
                // The sheet is fully built here, so the finally block can delete the file
                // afterwards.
                return sheet;
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ACssRuleBecomesAStyleRuleThatAppliesToTheElementItNames()
        {
            var sheet = Parse("Button { color: rgb(255,0,0); }");
            sheet.GetRules(out var rules);
            Assert.Single(rules);
            var rule = rules[0];

            // CheckRule returns a result object; its GetIsValid says whether the rule applies to
            // that element.
            rule.CheckRule(new TestElement("Button"), out var onButton);
            onButton.GetIsValid(out bool appliesToButton);
            Assert.True(appliesToButton);

            rule.CheckRule(new TestElement("Slider"), out var onSlider);
            onSlider.GetIsValid(out bool appliesToSlider);
            Assert.False(appliesToSlider);

            // "color" sets the text colour to the parsed value; the parser always adds a second,
            // empty setter (the background stroke switch, set only for "border..." properties).
            rule.GetPropertySetters(out var setters);
            Assert.Equal(2, setters.Count);
            setters[0].GetPropertyName(out var name);
            Assert.Equal(global::Elementa.StyleProperties.Text_Color.ToString(), name);
            var setter = Assert.IsType<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R>(setters[0]);
            // Channels 255, 0, 0 divided by 255 give 1, 0, 0, with alpha 1.
            Assert.Equal(new Stride.Core.Mathematics.Color4(1, 0, 0, 1), setter.Value);
            setters[1].GetPropertyName(out var second);
            Assert.Equal("", second);
        }

        /// <summary>A chain of elements, outermost first (its parent is the default, as a root's is); the innermost is returned.</summary>
        static _VL_Elementa_Core_.Elementa.Core.IElementum_I Nested(params string[] elements)
        {
            // The default element serves as the parent of the outermost element, as it would for a
            // root.
            var parent = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            foreach (var element in elements)
                parent = new TestElement(element).SetParent(parent);
            return parent;
        }

        [Fact]
        public void AThreePartDescendantRuleAppliesToTheLastElementInsideTheOthers()
        {
            var sheet = Parse("Panel Stack Button { color: rgb(255,0,0); }");
            sheet.GetRules(out var rules);
            var rule = Assert.Single(rules);

            rule.CheckRule(Nested("Panel", "Stack", "Button"), out var onButton);
            onButton.GetIsValid(out bool appliesToButton);
            // Reversed, the innermost element is Panel, which the rule's last part (Button) does
            // not name.
            rule.CheckRule(Nested("Button", "Stack", "Panel"), out var onPanel);
            onPanel.GetIsValid(out bool appliesToPanel);

            Assert.True(appliesToButton);
            Assert.False(appliesToPanel);
        }
    }
}
