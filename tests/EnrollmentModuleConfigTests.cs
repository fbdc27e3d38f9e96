/*
 * Checks that EnrollmentModuleConfig keeps the Legacy and Old elements, with their attributes,
 * text and nested Flag, through a compact and an indented round trip, and that a root other than
 * Enrollment throws.
 */
namespace Lantedor.UnitAssistant.Enrollment.Interface.Tests
{
    using System;
    using System.Linq;
    using Lantedor.UnitAssistant.Enrollment.Interface.Xml;
    using Xunit;

    public class EnrollmentModuleConfigTests
    {
        /// <summary>
        /// Written with no whitespace so that compact Serialize() output can equal it exactly.
        /// </summary>
        private const string Compact = "<Enrollment><Legacy mode=\"1\">on</Legacy><Old><Flag /></Old></Enrollment>";

        [Fact]
        public void KeepsUnknownElementsThroughARoundTrip()
        {
            var config = EnrollmentModuleConfig.Deserialize(Compact);

            Assert.Equal(new[] { "Legacy", "Old" }, config.Compatibility.Select(e => e.Name));
            Assert.Equal(Compact, config.Serialize());
            var indented = config.Serialize(indent: true);
            // Newlines are normalised because the writer's default newline follows the platform.
            Assert.Equal("<Enrollment>\n  <Legacy mode=\"1\">on</Legacy>\n  <Old>\n    <Flag />\n  </Old>\n</Enrollment>",
                indented.Replace("\r\n", "\n"));
        }

        [Fact]
        public void RefusesAnotherRoot()
        {
            // XmlSerializer throws InvalidOperationException when the root element is not the one
            // it expects.
            Assert.Throws<InvalidOperationException>(() => EnrollmentModuleConfig.Deserialize("<Other><Legacy /></Other>"));
        }
    }
}
