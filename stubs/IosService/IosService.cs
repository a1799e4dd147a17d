// A stand-in for BELBEDOR's IosService server, for running and testing the client on this machine.
// It keeps no data: each operation answers from what it received.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using BELBEDOR.AutoUpdate.BELBEDORServerInterface;

namespace BELBEDOR.AutoUpdate.Stubs {

    public class IosService : IosServiceSoap {

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/IosService.asmx";
            Open(address);
            Console.WriteLine("IosService stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(typeof(IosService), new Uri(address));
            host.AddServiceEndpoint(typeof(IosServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        // The operation's name and the values it received: a date as yyyy-MM-dd, an image as its byte count.
        static string Said(string operation, params object[] values) {
            return operation + "(" + string.Join(", ", values.Select(v =>
                v is DateTime date ? date.ToString("yyyy-MM-dd") : v is byte[] image ? image.Length : v)) + ")";
        }

        static IEnumerable<DateTime> Days(DateTime start, DateTime end) {
            return Enumerable.Range(0, (end.Date - start.Date).Days + 1).Select(i => start.Date.AddDays(i));
        }

        public UserLoginResponse UserLogin(UserLoginRequest request) => new UserLoginResponse(Said("UserLogin", request.email, request.password, request.img), request.img);
        public UserRegisterResponse UserRegister(UserRegisterRequest request) => new UserRegisterResponse(Said("UserRegister", request.userXml, request.img));
        public GetUserResponse GetUser(GetUserRequest request) => new GetUserResponse(Said("GetUser", request.userId, request.img), request.img);
        public string GetPhysicalReport(int UserId) => Said("GetPhysicalReport", UserId);
        public bool SendFeedback(int userId, string feedback) => !string.IsNullOrEmpty(feedback);
        public string IOSUpload(string iosDataXml) => Said("IOSUpload", iosDataXml);
        public bool SaveFood(string foodXml) => !string.IsNullOrEmpty(foodXml);
        public string GetFood(int userId, DateTime time) => Said("GetFood", userId, time);
        public string SelectFood(string foodName, int top) => Said("SelectFood", foodName, top);
        public bool SaveSleep(string sleepXml) => !string.IsNullOrEmpty(sleepXml);
        public string TimeCalorie(int userId, DateTime time) => Said("TimeCalorie", userId, time);
        public int[] GetDayFoodCalorie(int userId, DateTime start, DateTime end) => Days(start, end).Select(day => 0).ToArray();
        public string SaveMood(int userId, int mood, string content) => Said("SaveMood", userId, mood, content);
        public string GetSleep(int userId, DateTime start, DateTime end) => Said("GetSleep", userId, start, end);
        public string SelectSports(string SportsName, int top) => Said("SelectSports", SportsName, top);
        public void GetImg(ref int[] img_no, ref byte[][] img_byte, ref byte[][] highlight, ref string[] explain) { }
        public string SaveSports(string sportXml) => Said("SaveSports", sportXml);
        public string[] GetSleepCondition(int userId, DateTime start, DateTime end) => Days(start, end).Select(day => day.ToString("yyyy-MM-dd")).ToArray();
        public string GetSports(int userId, DateTime time) => Said("GetSports", userId, time);
        public string GetBraceletSports(int userId, DateTime time) => Said("GetBraceletSports", userId, time);
        public string GetMood(int userId, DateTime time) => Said("GetMood", userId, time);
        public string GetLifeStyle() => Said("GetLifeStyle");
        public string GetSportFrequency() => Said("GetSportFrequency");
        public string GetNewAppVersion() => Said("GetNewAppVersion");
        public bool GetProblems(string ProDesStr, int ProType) => !string.IsNullOrEmpty(ProDesStr);
        public string PcVersionEdit(int EditType, string VersionNum, string VersionDescribe) => Said("PcVersionEdit", EditType, VersionNum, VersionDescribe);
        public string ActivityCreate(string Actityxml) => Said("ActivityCreate", Actityxml);
        public string ActivityList(int ActivityType, int userId) => Said("ActivityList", ActivityType, userId);
        public string ActivityApply(int UserId, int activityId) => Said("ActivityApply", UserId, activityId);
        public string ActivityRank(int RankType, int UserId) => Said("ActivityRank", RankType, UserId);
        public string ChallengeList(int UserId) => Said("ChallengeList", UserId);
        public string ChallengeApply(int UserId, int ChallengeId) => Said("ChallengeApply", UserId, ChallengeId);
        public PhotoUploadResponse PhotoUpload(PhotoUploadRequest request) => new PhotoUploadResponse(Said("PhotoUpload", request.UserId, request.img));
        public string UserEdit(string userXml) => Said("UserEdit", userXml);
        public string FriendGroup(int UserId, int Type) => Said("FriendGroup", UserId, Type);
        public string FriendsList(int UserId, int Type, int groupId) => Said("FriendsList", UserId, Type, groupId);
        public string JobStyle() => Said("JobStyle");
        public string UserLove(int UserId, DateTime time) => Said("UserLove", UserId, time);
        public bool UserLoveSave(string LoveXml) => !string.IsNullOrEmpty(LoveXml);
        public bool UserLoveMenu(string LoveXml) => !string.IsNullOrEmpty(LoveXml);
        public string GetLifeStyleLanguage(int language) => Said("GetLifeStyleLanguage", language);
        public string GetSportFrequencyLanguage(int language) => Said("GetSportFrequencyLanguage", language);
        public string SportsLibrary() => Said("SportsLibrary");
        public bool SaveFoodImg(string foodXml) => !string.IsNullOrEmpty(foodXml);
        public string GetFoodImg(int userId, DateTime time) => Said("GetFoodImg", userId, time);
        public string EditPwd(string userXml) => Said("EditPwd", userXml);
        public string CheckReg(int type, string str) => Said("CheckReg", type, str);
        public string ForgetPwd(string loginName, string IP) => Said("ForgetPwd", loginName, IP);
        public int MobileCertCode(string phone, string pwd, string code) => new[] { phone, pwd, code }.All(s => !string.IsNullOrEmpty(s)) ? 1 : 0;
        public MobileRegUserResponse MobileRegUser(MobileRegUserRequest request) => new MobileRegUserResponse(Said("MobileRegUser", request.userXml, request.img));
        public MobileUserLoginResponse MobileUserLogin(MobileUserLoginRequest request) => new MobileUserLoginResponse(Said("MobileUserLogin", request.phone, request.password, request.img), request.img);
        public string PcDownLoadSum(string MacPc) => Said("PcDownLoadSum", MacPc);
        public string GetDateSports(int userId, DateTime Starttime, DateTime StartEnd) => Said("GetDateSports", userId, Starttime, StartEnd);
        public GetJdUserResponse GetJdUser(GetJdUserRequest request) => new GetJdUserResponse(Said("GetJdUser", request.JdId, request.img), request.img);
        public string DownLoadSum(string MacPc, int Type) => Said("DownLoadSum", MacPc, Type);
    }
}
