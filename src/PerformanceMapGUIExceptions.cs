/*
 * Defines two exception types of identical shape, each pairing a message with a DataReference
 * given at construction and exposing it read-only through FlowSys.
 */
namespace Melmedex.TurboSystem.PerformanceMapGUI
{
    public class ModifiedParameterException : System.Exception
    {
        private Melmedex.Core.DataModel.DataReference _flowSys;
        /// <summary>
        /// The reference is stored as given with no null check, so FlowSys can return null.
        /// </summary>
        public ModifiedParameterException(string message, Melmedex.Core.DataModel.DataReference flowSystem)
            : base(message)
        {
            _flowSys = flowSystem;
        }

        public Melmedex.Core.DataModel.DataReference FlowSys
        {
            get { return _flowSys; }
        }
    }

    public class DeletedParameterException : System.Exception
    {
        private Melmedex.Core.DataModel.DataReference _flowSys;
        /// <summary>
        /// Same shape as ModifiedParameterException; catch handlers can tell the two apart only by
        /// their type.
        /// </summary>
        public DeletedParameterException(string message, Melmedex.Core.DataModel.DataReference flowSystem)
            : base(message)
        {
            _flowSys = flowSystem;
        }

        public Melmedex.Core.DataModel.DataReference FlowSys
        {
            get { return _flowSys; }
        }
    }
}
