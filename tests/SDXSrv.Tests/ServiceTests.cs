/*
 * Starts the service through its debug entry and polls up to ten seconds for a burn client's Ping
 * to succeed. It then stops the service and expects a new client's Ping to fail.
 */
using System.Threading;
using Obrabex.Sdx.Burn;
using Xunit;

namespace Obrabex.Sdx.Service.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void TheStartedServiceAnswersBurnClientsUntilItStops()
        {
            var service = new ObrabexService();
            Assert.Equal("Obrabex", service.ServiceName);

            service.DebugStart(null);
            Assert.True(SpinWait.SpinUntil(() => BurnClientServices.Create().Ping(), 10000));
            service.DebugStop();
            Assert.False(BurnClientServices.Create().Ping());
        }
    }
}
