// Stand-in for the Melmedex core library's DataReference, which this project does not hold.
namespace Melmedex.Core.DataModel
{
    public class DataReference
    {
    }
}
