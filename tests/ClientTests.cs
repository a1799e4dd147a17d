// One test a job of the client: each goes through IosServiceSoapClient's own methods to the stand-in server,
// hosted in-process on a free loopback port, and checks that the answers carry what was sent.
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using BELBEDOR.AutoUpdate.BELBEDORServerInterface;
using BELBEDOR.AutoUpdate.Stubs;
using Xunit;

namespace BELBEDOR.AutoUpdate.Tests {

    /// <summary>
    /// Hosts IosService in this process on a loopback port that was free at start-up, for the tests
    /// in ClientTests.
    /// </summary>
    public class StandIn : IDisposable {

        /// <summary>
        /// The full URL the host listens on; clients in the tests call this exact address.
        /// </summary>
        public readonly string Address;
        readonly ServiceHost host;

        public StandIn() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/IosService.asmx";
            // The probe must stop before Open, or the ServiceHost could not bind the same port.
            probe.Stop();
            host = IosService.Open(Address);
        }

        public void Dispose() {
            // Stops the host once all tests in the class have run.
            host.Close();
        }
    }

    /// <summary>
    /// xUnit makes a new ClientTests object for each test, so each test gets its own client, while
    /// the StandIn fixture is built once before the first test and disposed after the last, so all
    /// tests share one host.
    /// </summary>
    public class ClientTests : IClassFixture<StandIn>, IDisposable {

        /// <summary>
        /// A fixed day lets the expected strings spell out dates, since the server formats them as
        /// yyyy-MM-dd: Day gives 2026-12-11. Image has three bytes, so echoes show it as 3.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 11);
        static readonly byte[] Image = { 1, 2, 3 };
        readonly StandIn standIn;
        readonly IosServiceSoapClient client;

        public ClientTests(StandIn standIn) {
            this.standIn = standIn;
            // Binding and address are built in code to match the host's BasicHttpBinding endpoint,
            // so these tests need no configuration; ClientMadeFromConfiguration covers the
            // configured path.
            client = new IosServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(standIn.Address));
        }

        public void Dispose() {
            // Abort ends the channel without the closing handshake, and it also succeeds on a
            // faulted channel, where Close would throw after a failed call.
            client.Abort();
        }

        // A value passed by ref is replaced by the one the server sent back.
        static void AssertCameBack<T>(T[] sent, T[] received) {
            // NotSame shows the call put a new array, built from the reply, into the variable
            // instead of leaving the caller's own; Equal then compares the contents.
            Assert.NotSame(sent, received);
            Assert.Equal(sent, received);
        }

        [Fact]
        public void SignIn() {
            // img starts as the shared Image array. Each call passes it by ref, so the call
            // replaces it with the reply's copy.
            byte[] img = Image;
            // The server joins the email, the password and the image's byte count, which gives
            // this exact string.
            Assert.Equal("UserLogin(user@example.com, secret, 3)", client.UserLogin("user@example.com", "secret", ref img));
            AssertCameBack(Image, img);
            // The previous call left img holding the server's copy, so it is set back to Image.
            // Each call then sends Image and can be checked against it.
            img = Image;
            Assert.Equal("MobileUserLogin(13800000000, secret, 3)", client.MobileUserLogin("13800000000", "secret", ref img));
            AssertCameBack(Image, img);
            img = Image;
            Assert.Equal("GetJdUser(jd-1, 3)", client.GetJdUser("jd-1", ref img));
            AssertCameBack(Image, img);
        }

        [Fact]
        public void Registration() {
            // UserRegister passes the image by value, so only the echo, with the byte count 3, can
            // be checked.
            Assert.Equal("UserRegister(<user/>, 3)", client.UserRegister("<user/>", Image));
            Assert.Equal("MobileRegUser(<user/>, 3)", client.MobileRegUser("<user/>", Image));
            // The server answers 1 only when phone, password and code are all non-empty.
            Assert.Equal(1, client.MobileCertCode("13800000000", "secret", "1234"));
            Assert.Equal("CheckReg(1, user@example.com)", client.CheckReg(1, "user@example.com"));
        }

        [Fact]
        public void ProfileAndPassword() {
            byte[] img = Image;
            Assert.Equal("GetUser(7, 3)", client.GetUser(7, ref img));
            AssertCameBack(Image, img);
            Assert.Equal("UserEdit(<user/>)", client.UserEdit("<user/>"));
            // PhotoUpload returns only the echo string, with the user id and the image's byte
            // count.
            Assert.Equal("PhotoUpload(7, 3)", client.PhotoUpload(7, Image));
            Assert.Equal("EditPwd(<pwd/>)", client.EditPwd("<pwd/>"));
            Assert.Equal("ForgetPwd(user, 127.0.0.1)", client.ForgetPwd("user", "127.0.0.1"));
        }

        [Fact]
        public void Food() {
            // The save operations answer true for any non-empty text.
            Assert.True(client.SaveFood("<food/>"));
            Assert.True(client.SaveFoodImg("<food/>"));
            Assert.Equal("GetFood(7, 2026-12-11)", client.GetFood(7, Day));
            Assert.Equal("GetFoodImg(7, 2026-12-11)", client.GetFoodImg(7, Day));
            Assert.Equal("SelectFood(rice, 5)", client.SelectFood("rice", 5));
            Assert.Equal("TimeCalorie(7, 2026-12-11)", client.TimeCalorie(7, Day));
            // Day.AddDays(-6) through Day covers seven calendar days, counting both ends, so the
            // server returns seven zeros, which equals new int[7].
            Assert.Equal(new int[7], client.GetDayFoodCalorie(7, Day.AddDays(-6), Day));
        }

        [Fact]
        public void Sleep() {
            Assert.True(client.SaveSleep("<sleep/>"));
            Assert.Equal("GetSleep(7, 2026-12-09, 2026-12-11)", client.GetSleep(7, Day.AddDays(-2), Day));
            // Two days back through Day covers three dates, one string per day, in order.
            Assert.Equal(new[] { "2026-12-09", "2026-12-10", "2026-12-11" }, client.GetSleepCondition(7, Day.AddDays(-2), Day));
        }

        [Fact]
        public void Sports() {
            Assert.Equal("SaveSports(<sport/>)", client.SaveSports("<sport/>"));
            Assert.Equal("GetSports(7, 2026-12-11)", client.GetSports(7, Day));
            Assert.Equal("GetBraceletSports(7, 2026-12-11)", client.GetBraceletSports(7, Day));
            Assert.Equal("GetDateSports(7, 2026-12-09, 2026-12-11)", client.GetDateSports(7, Day.AddDays(-2), Day));
            Assert.Equal("SelectSports(run, 5)", client.SelectSports("run", 5));
            Assert.Equal("SportsLibrary()", client.SportsLibrary());
        }

        [Fact]
        public void Mood() {
            Assert.Equal("SaveMood(7, 2, calm)", client.SaveMood(7, 2, "calm"));
            Assert.Equal("GetMood(7, 2026-12-11)", client.GetMood(7, Day));
        }

        [Fact]
        public void LifestyleLists() {
            Assert.Equal("GetLifeStyle()", client.GetLifeStyle());
            Assert.Equal("GetLifeStyleLanguage(2)", client.GetLifeStyleLanguage(2));
            Assert.Equal("GetSportFrequency()", client.GetSportFrequency());
            Assert.Equal("GetSportFrequencyLanguage(2)", client.GetSportFrequencyLanguage(2));
            Assert.Equal("JobStyle()", client.JobStyle());
        }

        [Fact]
        public void GuideImages() {
            // Each ref variable starts as the same array as its sent copy. GetImg's body leaves
            // them untouched, so the reply carries equal values, and AssertCameBack checks that
            // each came back as a new, equal array. imgByte and highlight both start from
            // sentBytes.
            int[] sentNo = { 1, 2 }, imgNo = sentNo;
            byte[][] sentBytes = { Image, new byte[] { 4 } }, imgByte = sentBytes, highlight = sentBytes;
            string[] sentExplain = { "first", "second" }, explain = sentExplain;
            client.GetImg(ref imgNo, ref imgByte, ref highlight, ref explain);
            AssertCameBack(sentNo, imgNo);
            AssertCameBack(sentBytes, imgByte);
            AssertCameBack(sentBytes, highlight);
            AssertCameBack(sentExplain, explain);
        }

        [Fact]
        public void ReportAndDeviceUpload() {
            Assert.Equal("GetPhysicalReport(7)", client.GetPhysicalReport(7));
            Assert.Equal("IOSUpload(<ios/>)", client.IOSUpload("<ios/>"));
        }

        [Fact]
        public void Feedback() {
            // SendFeedback and GetProblems answer true only for non-empty text, so "works" and
            // "crash" give true.
            Assert.True(client.SendFeedback(7, "works"));
            Assert.True(client.GetProblems("crash", 1));
        }

        [Fact]
        public void AppVersionsAndDownloads() {
            Assert.Equal("GetNewAppVersion()", client.GetNewAppVersion());
            // The version number is sent as a string, so "2.0" comes back unchanged in the echo.
            Assert.Equal("PcVersionEdit(1, 2.0, new)", client.PcVersionEdit(1, "2.0", "new"));
            Assert.Equal("PcDownLoadSum(00-11-22)", client.PcDownLoadSum("00-11-22"));
            Assert.Equal("DownLoadSum(00-11-22, 1)", client.DownLoadSum("00-11-22", 1));
        }

        [Fact]
        public void ActivitiesAndChallenges() {
            Assert.Equal("ActivityCreate(<activity/>)", client.ActivityCreate("<activity/>"));
            Assert.Equal("ActivityList(1, 7)", client.ActivityList(1, 7));
            Assert.Equal("ActivityApply(7, 3)", client.ActivityApply(7, 3));
            Assert.Equal("ActivityRank(1, 7)", client.ActivityRank(1, 7));
            Assert.Equal("ChallengeList(7)", client.ChallengeList(7));
            Assert.Equal("ChallengeApply(7, 4)", client.ChallengeApply(7, 4));
        }

        [Fact]
        public void Friends() {
            Assert.Equal("FriendGroup(7, 1)", client.FriendGroup(7, 1));
            Assert.Equal("FriendsList(7, 1, 2)", client.FriendsList(7, 1, 2));
        }

        [Fact]
        public void Favourites() {
            Assert.Equal("UserLove(7, 2026-12-11)", client.UserLove(7, Day));
            Assert.True(client.UserLoveSave("<love/>"));
            Assert.True(client.UserLoveMenu("<love/>"));
        }

        [Fact]
        public void ClientMadeFromConfiguration() {
            // This constructor takes the binding for the endpoint named IosServiceSoap from the
            // test's configuration file but calls the given address, so that endpoint must be
            // configured. Each client here is local to the test and is closed explicitly.
            IosServiceSoapClient byAddress = new IosServiceSoapClient("IosServiceSoap", standIn.Address);
            Assert.Equal("GetFood(7, 2026-12-11)", byAddress.GetFood(7, Day));
            byAddress.Close();
            // The overload that takes an EndpointAddress should reach the same server as the one
            // that takes a string.
            IosServiceSoapClient byEndpoint = new IosServiceSoapClient("IosServiceSoap", new EndpointAddress(standIn.Address));
            Assert.Equal("GetFood(7, 2026-12-11)", byEndpoint.GetFood(7, Day));
            byEndpoint.Close();
        }
    }
}
