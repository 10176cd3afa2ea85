using MiriRia;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class QueryServiceTests : HostTest
    {
        [Fact]
        public async Task RegisteredImeiComesBackWithItsRecord()
        {
            using (var service = new ImeiQueryService())
            {
                ImeiQueryResult result = await service.QueryImeiAsync("353282110000012", CancellationToken.None);

                Assert.True(result.Success, result.ErrorMessage);
                Assert.Equal("353282110000012", result.IMEI);
                Assert.Equal("IMEI NUMARASI KAYITLI", result.Status);
                Assert.Equal("APPLE iPhone 13 (A2633)", result.DeviceModel);
                Assert.False(string.IsNullOrEmpty(result.QueryDate));
                Assert.Contains("IMEI NUMARASI KAYITLI", result.resultString);
                Assert.Contains("APPLE iPhone 13 (A2633)", result.resultString);
            }
        }

        [Fact]
        public async Task UnknownImeiIsNotFoundAndAWrongLengthIsRefused()
        {
            using (var service = new ImeiQueryService())
            {
                Assert.Equal("KAYIT BULUNAMADI", (await service.QueryImeiAsync("111111111111116", CancellationToken.None)).Status);

                ImeiQueryResult shortImei = await service.QueryImeiAsync("35328211000001", CancellationToken.None);
                Assert.False(shortImei.Success);
                Assert.False(string.IsNullOrEmpty(shortImei.ErrorMessage));
            }
        }
    }

    public class QueryServiceCaptchaTests : HostTest
    {
        public QueryServiceCaptchaTests() : base(captcha: true) { }

        [Fact]
        public async Task WithoutAWindowTheDefaultCodeGetsTheHostsWrongCodeMessage()
        {
            using (var service = new ImeiQueryService())
            {
                ImeiQueryResult result = await service.QueryImeiAsync("353282110000012", CancellationToken.None);

                Assert.False(result.Success);
                Assert.Contains("Güvenlik kodu", result.ErrorMessage);
            }
        }
    }
}
