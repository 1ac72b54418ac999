/*
 * A string-keyed Orleans grain contract whose one call, DataAccept, takes no arguments.
 */
using System.Threading.Tasks;
using Orleans;

namespace CommonEntity
{
    public interface IRCUDataComing : IGrainWithStringKey
    {
        ValueTask DataAccept();
    }
}
