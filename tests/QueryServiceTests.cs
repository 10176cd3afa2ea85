using MiriRia;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class QueryServiceTests : HostTest
    {
        // The query runs off the test's thread, which the windows of the other tests belong to.
        internal static ImeiQueryResult Query(ImeiQueryService service, string imei) =>
            Task.Run(() => service.QueryImeiAsync(imei, CancellationToken.None)).Result;

        [Fact]
        public void RegisteredImeiComesBackWithItsRecord()
        {
            using (var service = new ImeiQueryService())
            {
                ImeiQueryResult result = Query(service, "353282110000012");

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
        public void UnknownImeiIsNotFoundAndAWrongLengthIsRefused()
        {
            using (var service = new ImeiQueryService())
            {
                Assert.Equal("KAYIT BULUNAMADI", Query(service, "111111111111116").Status);

                ImeiQueryResult shortImei = Query(service, "35328211000001");
                Assert.False(shortImei.Success);
                Assert.False(string.IsNullOrEmpty(shortImei.ErrorMessage));
            }
        }
    }

    public class QueryServiceCaptchaTests : HostTest
    {
        public QueryServiceCaptchaTests() : base(captcha: true) { }

        [Fact]
        public void WithoutAWindowTheDefaultCodeGetsTheHostsWrongCodeMessage()
        {
            using (var service = new ImeiQueryService())
            {
                ImeiQueryResult result = QueryServiceTests.Query(service, "353282110000012");

                Assert.False(result.Success);
                Assert.Contains("Güvenlik kodu", result.ErrorMessage);
            }
        }
    }
}
