// VM Live's MIDI assignment table, read per selector: the reader keeps the rows whose column 1
// is the selector and groups them per device (column 0).
using _AuRe4MVMMLiveM1_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class MidiTests
    {
        [Fact]
        public void ANewSelectorOnTheSameTableKeepsThatSelectorsRows()
        {
            var table = Spread.Create(Spread.Create("Pad", "Live", "1", "10"), Spread.Create("Pad", "Setup", "1", "11"));
            var reader = MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT.Create(NodeContext.CurrentRoot);
            Spread<Spread<int>> nr;
            reader.Update("Live", table, out _, out _, out _, out nr, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            Assert.Equal(10, nr[0][0]);

            reader.Update("Setup", table, out _, out _, out _, out nr, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            Assert.Equal(11, nr[0][0]);
        }
    }
}
