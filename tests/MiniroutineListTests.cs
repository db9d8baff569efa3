/*
 * Checks that the stub lists return their constructor entries by index, and that GetSize bounds an
 * in-order walk of the timing list.
 */
namespace PCDLRN.Tests
{
    public class MiniroutineListTests
    {
        [global::Xunit.Fact]
        public void InfoListItemHandsBackTheEntryAtEachIndex()
        {
            var align = new Stubs.Miniroutine("Align");
            var probe = new Stubs.Miniroutine("Probe");
            IMiniroutineInfoList list = new Stubs.MiniroutineInfoList(align, probe);
            // Same checks reference identity, so the list must hand back the stored instance
            // itself rather than an equal one.
            Xunit.Assert.Same(align, list.Item(0));
            Xunit.Assert.Same(probe, list.Item(1));
        }

        [global::Xunit.Fact]
        public void TimingListSizeBoundsAWalkThatReturnsTheEntriesInOrder()
        {
            MiniroutineTimeInfo[] entries = { new Stubs.Miniroutine("Align"), new Stubs.Miniroutine("Probe") };
            IMiniroutineTimeInfoList list = new Stubs.MiniroutineTimeInfoList(entries);
            var walked = new System.Collections.Generic.List<MiniroutineTimeInfo>();
            for (int index = 0; index < list.GetSize(); index++)
            {
                walked.Add(list.Item(index));
            }
            // Equal compares the sequences element by element, so a walk with a different order or
            // count would fail.
            Xunit.Assert.Equal(entries, walked);
        }
    }
}
