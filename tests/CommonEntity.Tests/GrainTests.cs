/*
 * Starts a one-silo Orleans test cluster, calls DataAccept through a grain reference keyed by a
 * string, and checks that the grain implementation recorded that call under the same key.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using CommonEntity;
using Orleans;
using Orleans.TestingHost;
using Xunit;

namespace CommonEntity.Tests
{
    public class RcuDataComingGrain : Grain, IRCUDataComing
    {
        /// <summary>
        /// Static because the runtime creates the grain instance; the test reads it from outside to
        /// see which keys arrived.
        /// </summary>
        public static readonly ConcurrentQueue<string> Accepted = new ConcurrentQueue<string>();

        public ValueTask DataAccept()
        {
            Accepted.Enqueue(this.GetPrimaryKeyString());
            return default;
        }
    }

    public class GrainTests
    {
        [Fact]
        public async Task DataAcceptReachesTheGrainOfItsKey()
        {
            await using var cluster = new TestClusterBuilder(1).Build();
            await cluster.DeployAsync();

            await cluster.GrainFactory.GetGrain<IRCUDataComing>("1001-8201").DataAccept();

            Assert.Equal(new[] { "1001-8201" }, RcuDataComingGrain.Accepted.ToArray());
        }
    }
}
