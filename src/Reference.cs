namespace BELBEDOR.AutoUpdate.BELBEDORServerInterface {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BELBEDORServerInterface.IosServiceSoap")]
    public interface IosServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginResponse UserLogin(BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterResponse UserRegister(BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserResponse GetUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPhysicalReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetPhysicalReport(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendFeedback", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendFeedback(int userId, string feedback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOSUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string IOSUpload(string iosDataXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFood", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SaveFood(string foodXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFood", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetFood(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SelectFood", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SelectFood(string foodName, int top);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSleep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SaveSleep(string sleepXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TimeCalorie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string TimeCalorie(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDayFoodCalorie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] GetDayFoodCalorie(int userId, System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMood", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaveMood(int userId, int mood, string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSleep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSleep(int userId, System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SelectSports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SelectSports(string SportsName, int top);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetImg(ref int[] img_no, ref byte[][] img_byte, ref byte[][] highlight, ref string[] explain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaveSports(string sportXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSleepCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSleepCondition(int userId, System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSports(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBraceletSports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetBraceletSports(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMood", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetMood(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLifeStyle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLifeStyle();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSportFrequency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSportFrequency();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewAppVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetNewAppVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProblems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetProblems(string ProDesStr, int ProType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PcVersionEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PcVersionEdit(int EditType, string VersionNum, string VersionDescribe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivityCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ActivityCreate(string Actityxml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ActivityList(int ActivityType, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivityApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ActivityApply(int UserId, int activityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivityRank", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ActivityRank(int RankType, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChallengeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ChallengeList(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChallengeApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ChallengeApply(int UserId, int ChallengeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PhotoUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadResponse PhotoUpload(BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UserEdit(string userXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FriendGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string FriendGroup(int UserId, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FriendsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string FriendsList(int UserId, int Type, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JobStyle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string JobStyle();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UserLove(int UserId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLoveSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UserLoveSave(string LoveXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLoveMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UserLoveMenu(string LoveXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLifeStyleLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLifeStyleLanguage(int language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSportFrequencyLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSportFrequencyLanguage(int language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SportsLibrary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SportsLibrary();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFoodImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SaveFoodImg(string foodXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoodImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetFoodImg(int userId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditPwd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EditPwd(string userXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CheckReg(int type, string str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ForgetPwd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ForgetPwd(string loginName, string IP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobileCertCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int MobileCertCode(string phone, string pwd, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobileRegUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserResponse MobileRegUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobileUserLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginResponse MobileUserLogin(BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PcDownLoadSum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PcDownLoadSum(string MacPc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDateSports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetDateSports(int userId, System.DateTime Starttime, System.DateTime StartEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetJdUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserResponse GetJdUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownLoadSum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DownLoadSum(string MacPc, int Type);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public UserLoginRequest() {
        }
        
        public UserLoginRequest(string email, string password, byte[] img) {
            this.email = email;
            this.password = password;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserLoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public UserLoginResponse() {
        }
        
        public UserLoginResponse(string UserLoginResult, byte[] img) {
            this.UserLoginResult = UserLoginResult;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public UserRegisterRequest() {
        }
        
        public UserRegisterRequest(string userXml, byte[] img) {
            this.userXml = userXml;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserRegisterResult;
        
        public UserRegisterResponse() {
        }
        
        public UserRegisterResponse(string UserRegisterResult) {
            this.UserRegisterResult = UserRegisterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public GetUserRequest() {
        }
        
        public GetUserRequest(int userId, byte[] img) {
            this.userId = userId;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public GetUserResponse() {
        }
        
        public GetUserResponse(string GetUserResult, byte[] img) {
            this.GetUserResult = GetUserResult;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhotoUpload", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PhotoUploadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public PhotoUploadRequest() {
        }
        
        public PhotoUploadRequest(int UserId, byte[] img) {
            this.UserId = UserId;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhotoUploadResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PhotoUploadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string PhotoUploadResult;
        
        public PhotoUploadResponse() {
        }
        
        public PhotoUploadResponse(string PhotoUploadResult) {
            this.PhotoUploadResult = PhotoUploadResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileRegUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MobileRegUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public MobileRegUserRequest() {
        }
        
        public MobileRegUserRequest(string userXml, byte[] img) {
            this.userXml = userXml;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileRegUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MobileRegUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MobileRegUserResult;
        
        public MobileRegUserResponse() {
        }
        
        public MobileRegUserResponse(string MobileRegUserResult) {
            this.MobileRegUserResult = MobileRegUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileUserLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MobileUserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public MobileUserLoginRequest() {
        }
        
        public MobileUserLoginRequest(string phone, string password, byte[] img) {
            this.phone = phone;
            this.password = password;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileUserLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MobileUserLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MobileUserLoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public MobileUserLoginResponse() {
        }
        
        public MobileUserLoginResponse(string MobileUserLoginResult, byte[] img) {
            this.MobileUserLoginResult = MobileUserLoginResult;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJdUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetJdUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string JdId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public GetJdUserRequest() {
        }
        
        public GetJdUserRequest(string JdId, byte[] img) {
            this.JdId = JdId;
            this.img = img;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJdUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetJdUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetJdUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] img;
        
        public GetJdUserResponse() {
        }
        
        public GetJdUserResponse(string GetJdUserResult, byte[] img) {
            this.GetJdUserResult = GetJdUserResult;
            this.img = img;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IosServiceSoapClient : System.ServiceModel.ClientBase<BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap>, BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap {
        public IosServiceSoapClient() {
        }
        public IosServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public IosServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public IosServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public IosServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.UserLogin(BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public string UserLogin(string email, string password, ref byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginRequest();
            inValue.email = email;
            inValue.password = password;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserLoginResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).UserLogin(inValue);
            img = retVal.img;
            return retVal.UserLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.UserRegister(BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterRequest request) {
            return base.Channel.UserRegister(request);
        }
        
        public string UserRegister(string userXml, byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterRequest();
            inValue.userXml = userXml;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.UserRegisterResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).UserRegister(inValue);
            return retVal.UserRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.GetUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        public string GetUser(int userId, ref byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserRequest();
            inValue.userId = userId;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetUserResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).GetUser(inValue);
            img = retVal.img;
            return retVal.GetUserResult;
        }
        
        public string GetPhysicalReport(int UserId) {
            return base.Channel.GetPhysicalReport(UserId);
        }
        
        public bool SendFeedback(int userId, string feedback) {
            return base.Channel.SendFeedback(userId, feedback);
        }
        
        public string IOSUpload(string iosDataXml) {
            return base.Channel.IOSUpload(iosDataXml);
        }
        
        public bool SaveFood(string foodXml) {
            return base.Channel.SaveFood(foodXml);
        }
        
        public string GetFood(int userId, System.DateTime time) {
            return base.Channel.GetFood(userId, time);
        }
        
        public string SelectFood(string foodName, int top) {
            return base.Channel.SelectFood(foodName, top);
        }
        
        public bool SaveSleep(string sleepXml) {
            return base.Channel.SaveSleep(sleepXml);
        }
        
        public string TimeCalorie(int userId, System.DateTime time) {
            return base.Channel.TimeCalorie(userId, time);
        }
        
        public int[] GetDayFoodCalorie(int userId, System.DateTime start, System.DateTime end) {
            return base.Channel.GetDayFoodCalorie(userId, start, end);
        }
        
        public string SaveMood(int userId, int mood, string content) {
            return base.Channel.SaveMood(userId, mood, content);
        }
        
        public string GetSleep(int userId, System.DateTime start, System.DateTime end) {
            return base.Channel.GetSleep(userId, start, end);
        }
        
        public string SelectSports(string SportsName, int top) {
            return base.Channel.SelectSports(SportsName, top);
        }
        
        public void GetImg(ref int[] img_no, ref byte[][] img_byte, ref byte[][] highlight, ref string[] explain) {
            base.Channel.GetImg(ref img_no, ref img_byte, ref highlight, ref explain);
        }
        
        public string SaveSports(string sportXml) {
            return base.Channel.SaveSports(sportXml);
        }
        
        public string[] GetSleepCondition(int userId, System.DateTime start, System.DateTime end) {
            return base.Channel.GetSleepCondition(userId, start, end);
        }
        
        public string GetSports(int userId, System.DateTime time) {
            return base.Channel.GetSports(userId, time);
        }
        
        public string GetBraceletSports(int userId, System.DateTime time) {
            return base.Channel.GetBraceletSports(userId, time);
        }
        
        public string GetMood(int userId, System.DateTime time) {
            return base.Channel.GetMood(userId, time);
        }
        
        public string GetLifeStyle() {
            return base.Channel.GetLifeStyle();
        }
        
        public string GetSportFrequency() {
            return base.Channel.GetSportFrequency();
        }
        
        public string GetNewAppVersion() {
            return base.Channel.GetNewAppVersion();
        }
        
        public bool GetProblems(string ProDesStr, int ProType) {
            return base.Channel.GetProblems(ProDesStr, ProType);
        }
        
        public string PcVersionEdit(int EditType, string VersionNum, string VersionDescribe) {
            return base.Channel.PcVersionEdit(EditType, VersionNum, VersionDescribe);
        }
        
        public string ActivityCreate(string Actityxml) {
            return base.Channel.ActivityCreate(Actityxml);
        }
        
        public string ActivityList(int ActivityType, int userId) {
            return base.Channel.ActivityList(ActivityType, userId);
        }
        
        public string ActivityApply(int UserId, int activityId) {
            return base.Channel.ActivityApply(UserId, activityId);
        }
        
        public string ActivityRank(int RankType, int UserId) {
            return base.Channel.ActivityRank(RankType, UserId);
        }
        
        public string ChallengeList(int UserId) {
            return base.Channel.ChallengeList(UserId);
        }
        
        public string ChallengeApply(int UserId, int ChallengeId) {
            return base.Channel.ChallengeApply(UserId, ChallengeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.PhotoUpload(BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadRequest request) {
            return base.Channel.PhotoUpload(request);
        }
        
        public string PhotoUpload(int UserId, byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadRequest();
            inValue.UserId = UserId;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.PhotoUploadResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).PhotoUpload(inValue);
            return retVal.PhotoUploadResult;
        }
        
        public string UserEdit(string userXml) {
            return base.Channel.UserEdit(userXml);
        }
        
        public string FriendGroup(int UserId, int Type) {
            return base.Channel.FriendGroup(UserId, Type);
        }
        
        public string FriendsList(int UserId, int Type, int groupId) {
            return base.Channel.FriendsList(UserId, Type, groupId);
        }
        
        public string JobStyle() {
            return base.Channel.JobStyle();
        }
        
        public string UserLove(int UserId, System.DateTime time) {
            return base.Channel.UserLove(UserId, time);
        }
        
        public bool UserLoveSave(string LoveXml) {
            return base.Channel.UserLoveSave(LoveXml);
        }
        
        public bool UserLoveMenu(string LoveXml) {
            return base.Channel.UserLoveMenu(LoveXml);
        }
        
        public string GetLifeStyleLanguage(int language) {
            return base.Channel.GetLifeStyleLanguage(language);
        }
        
        public string GetSportFrequencyLanguage(int language) {
            return base.Channel.GetSportFrequencyLanguage(language);
        }
        
        public string SportsLibrary() {
            return base.Channel.SportsLibrary();
        }
        
        public bool SaveFoodImg(string foodXml) {
            return base.Channel.SaveFoodImg(foodXml);
        }
        
        public string GetFoodImg(int userId, System.DateTime time) {
            return base.Channel.GetFoodImg(userId, time);
        }
        
        public string EditPwd(string userXml) {
            return base.Channel.EditPwd(userXml);
        }
        
        public string CheckReg(int type, string str) {
            return base.Channel.CheckReg(type, str);
        }
        
        public string ForgetPwd(string loginName, string IP) {
            return base.Channel.ForgetPwd(loginName, IP);
        }
        
        public int MobileCertCode(string phone, string pwd, string code) {
            return base.Channel.MobileCertCode(phone, pwd, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.MobileRegUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserRequest request) {
            return base.Channel.MobileRegUser(request);
        }
        
        public string MobileRegUser(string userXml, byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserRequest();
            inValue.userXml = userXml;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileRegUserResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).MobileRegUser(inValue);
            return retVal.MobileRegUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.MobileUserLogin(BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginRequest request) {
            return base.Channel.MobileUserLogin(request);
        }
        
        public string MobileUserLogin(string phone, string password, ref byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginRequest();
            inValue.phone = phone;
            inValue.password = password;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.MobileUserLoginResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).MobileUserLogin(inValue);
            img = retVal.img;
            return retVal.MobileUserLoginResult;
        }
        
        public string PcDownLoadSum(string MacPc) {
            return base.Channel.PcDownLoadSum(MacPc);
        }
        
        public string GetDateSports(int userId, System.DateTime Starttime, System.DateTime StartEnd) {
            return base.Channel.GetDateSports(userId, Starttime, StartEnd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserResponse BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap.GetJdUser(BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserRequest request) {
            return base.Channel.GetJdUser(request);
        }
        
        public string GetJdUser(string JdId, ref byte[] img) {
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserRequest inValue = new BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserRequest();
            inValue.JdId = JdId;
            inValue.img = img;
            BELBEDOR.AutoUpdate.BELBEDORServerInterface.GetJdUserResponse retVal = ((BELBEDOR.AutoUpdate.BELBEDORServerInterface.IosServiceSoap)(this)).GetJdUser(inValue);
            img = retVal.img;
            return retVal.GetJdUserResult;
        }
        
        public string DownLoadSum(string MacPc, int Type) {
            return base.Channel.DownLoadSum(MacPc, Type);
        }
    }
}
