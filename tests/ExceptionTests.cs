/*
 * Checks with xUnit that both parameter exceptions keep the message given to their constructor and
 * expose the same flow-system object they received.
 */
using Melmedex.Core.DataModel;
using Xunit;

namespace Melmedex.TurboSystem.PerformanceMapGUI
{
    public class ExceptionTests
    {
        [Fact]
        public void ModifiedCarriesFlowSystem()
        {
            DataReference flowSystem = new DataReference();
            ModifiedParameterException e = new ModifiedParameterException("changed", flowSystem);
            Assert.Equal("changed", e.Message);
            // Same compares identity, so an equal but distinct reference object would fail.
            Assert.Same(flowSystem, e.FlowSys);
        }

        [Fact]
        public void DeletedCarriesFlowSystem()
        {
            DataReference flowSystem = new DataReference();
            DeletedParameterException e = new DeletedParameterException("deleted", flowSystem);
            Assert.Equal("deleted", e.Message);
            Assert.Same(flowSystem, e.FlowSys);
        }
    }
}
