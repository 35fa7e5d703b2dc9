using System.Runtime.Serialization;
using System.ServiceModel;

namespace SelleVan.LorvolorBA
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://service.example/ba/")]
    public class LoginRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string strUserNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strPassword;

        public LoginRequestBody()
        {
        }

        public LoginRequestBody(string strUserNo, string strPassword)
        {
            this.strUserNo = strUserNo;
            this.strPassword = strPassword;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://service.example/ba/")]
    public class ModifyPasswordRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string strUserNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strOldPassword;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string strNewPassword;

        public ModifyPasswordRequestBody()
        {
        }

        public ModifyPasswordRequestBody(string strUserNo, string strOldPassword, string strNewPassword)
        {
            this.strUserNo = strUserNo;
            this.strOldPassword = strOldPassword;
            this.strNewPassword = strNewPassword;
        }
    }

    [MessageContract(IsWrapped=false)]
    public class HelloWorldRequest
    {
        [MessageBodyMember(Name="HelloWorld", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public HelloWorldRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class HelloWorldRequestBody
    {
    }

    [MessageContract(IsWrapped=false)]
    public class HelloWorldResponse
    {
        [MessageBodyMember(Name="HelloWorldResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public HelloWorldResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class HelloWorldResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }

    [MessageContract(IsWrapped=false)]
    public class LoginRequest
    {
        [MessageBodyMember(Name="Login", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public LoginRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class LoginResponse
    {
        [MessageBodyMember(Name="LoginResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public LoginResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class LoginResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string LoginResult;
    }

    [MessageContract(IsWrapped=false)]
    public class ModifyPasswordRequest
    {
        [MessageBodyMember(Name="ModifyPassword", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public ModifyPasswordRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class ModifyPasswordResponse
    {
        [MessageBodyMember(Name="ModifyPasswordResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public ModifyPasswordResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class ModifyPasswordResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ModifyPasswordResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByGroupNoRequest
    {
        [MessageBodyMember(Name="GetGroupInfoByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByGroupNoResponse
    {
        [MessageBodyMember(Name="GetGroupInfoByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetGroupInfoByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByGroupNameRequest
    {
        [MessageBodyMember(Name="GetGroupInfoByGroupName", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByGroupNameRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByGroupNameRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupName;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByGroupNameResponse
    {
        [MessageBodyMember(Name="GetGroupInfoByGroupNameResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByGroupNameResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByGroupNameResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetGroupInfoByGroupNameResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoByBranchNoRequest
    {
        [MessageBodyMember(Name="GetBranchInfoByBranchNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoByBranchNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoByBranchNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strBranchNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoByBranchNoResponse
    {
        [MessageBodyMember(Name="GetBranchInfoByBranchNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoByBranchNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoByBranchNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchInfoByBranchNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoByBranchNameRequest
    {
        [MessageBodyMember(Name="GetBranchInfoByBranchName", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoByBranchNameRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoByBranchNameRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strBranchName;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoByBranchNameResponse
    {
        [MessageBodyMember(Name="GetBranchInfoByBranchNameResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoByBranchNameResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoByBranchNameResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchInfoByBranchNameResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoListByUserNoRequest
    {
        [MessageBodyMember(Name="GetBranchInfoListByUserNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoListByUserNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoListByUserNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoListByUserNoResponse
    {
        [MessageBodyMember(Name="GetBranchInfoListByUserNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoListByUserNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoListByUserNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchInfoListByUserNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoListByGroupNoRequest
    {
        [MessageBodyMember(Name="GetBranchInfoListByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoListByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoListByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchInfoListByGroupNoResponse
    {
        [MessageBodyMember(Name="GetBranchInfoListByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchInfoListByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchInfoListByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchInfoListByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByUserNoRequest
    {
        [MessageBodyMember(Name="GetGroupInfoByUserNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByUserNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByUserNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetGroupInfoByUserNoResponse
    {
        [MessageBodyMember(Name="GetGroupInfoByUserNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetGroupInfoByUserNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetGroupInfoByUserNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetGroupInfoByUserNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserInfoByUserNoRequest
    {
        [MessageBodyMember(Name="GetUserInfoByUserNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserInfoByUserNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetUserInfoByUserNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserInfoByUserNoResponse
    {
        [MessageBodyMember(Name="GetUserInfoByUserNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserInfoByUserNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetUserInfoByUserNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetUserInfoByUserNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumRequest
    {
        [MessageBodyMember(Name="GetSaleSum", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strBanchNo;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strItemClass;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=6)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumResponse
    {
        [MessageBodyMember(Name="GetSaleSumResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetSaleSumResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByOperatorNoRequest
    {
        [MessageBodyMember(Name="GetSaleSumByOperatorNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByOperatorNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByOperatorNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByOperatorNoResponse
    {
        [MessageBodyMember(Name="GetSaleSumByOperatorNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByOperatorNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByOperatorNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetSaleSumByOperatorNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByBranchNoRequest
    {
        [MessageBodyMember(Name="GetSaleSumByBranchNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByBranchNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByBranchNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strBranchNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByBranchNoResponse
    {
        [MessageBodyMember(Name="GetSaleSumByBranchNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByBranchNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByBranchNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetSaleSumByBranchNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByGroupNoRequest
    {
        [MessageBodyMember(Name="GetSaleSumByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetSaleSumByGroupNoResponse
    {
        [MessageBodyMember(Name="GetSaleSumByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetSaleSumByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetSaleSumByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetSaleSumByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetItemNameSaleSumByGroupNoRequest
    {
        [MessageBodyMember(Name="GetItemNameSaleSumByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetItemNameSaleSumByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetItemNameSaleSumByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strBranchNo;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strItemName;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=6)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetItemNameSaleSumByGroupNoResponse
    {
        [MessageBodyMember(Name="GetItemNameSaleSumByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetItemNameSaleSumByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetItemNameSaleSumByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetItemNameSaleSumByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchSaleSumByItemClassRequest
    {
        [MessageBodyMember(Name="GetBranchSaleSumByItemClass", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchSaleSumByItemClassRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchSaleSumByItemClassRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strItemClass;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchSaleSumByItemClassResponse
    {
        [MessageBodyMember(Name="GetBranchSaleSumByItemClassResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchSaleSumByItemClassResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchSaleSumByItemClassResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchSaleSumByItemClassResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodSaleSumByItemClassRequest
    {
        [MessageBodyMember(Name="GetPeriodSaleSumByItemClass", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodSaleSumByItemClassRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodSaleSumByItemClassRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strItemClass;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodSaleSumByItemClassResponse
    {
        [MessageBodyMember(Name="GetPeriodSaleSumByItemClassResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodSaleSumByItemClassResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodSaleSumByItemClassResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodSaleSumByItemClassResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodParamSaleSumByItemClassRequest
    {
        [MessageBodyMember(Name="GetPeriodParamSaleSumByItemClass", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodParamSaleSumByItemClassRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodParamSaleSumByItemClassRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strItemClass;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strDateType;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=6)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodParamSaleSumByItemClassResponse
    {
        [MessageBodyMember(Name="GetPeriodParamSaleSumByItemClassResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodParamSaleSumByItemClassResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodParamSaleSumByItemClassResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodParamSaleSumByItemClassResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodAllSaleSumByItemClassRequest
    {
        [MessageBodyMember(Name="GetPeriodAllSaleSumByItemClass", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodAllSaleSumByItemClassRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodAllSaleSumByItemClassRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strItemClass;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodAllSaleSumByItemClassResponse
    {
        [MessageBodyMember(Name="GetPeriodAllSaleSumByItemClassResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodAllSaleSumByItemClassResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodAllSaleSumByItemClassResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodAllSaleSumByItemClassResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodSaleSumByBranchNoRequest
    {
        [MessageBodyMember(Name="GetPeriodSaleSumByBranchNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodSaleSumByBranchNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodSaleSumByBranchNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strBranchNo;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodSaleSumByBranchNoResponse
    {
        [MessageBodyMember(Name="GetPeriodSaleSumByBranchNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodSaleSumByBranchNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodSaleSumByBranchNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodSaleSumByBranchNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodParamSaleSumByBranchNoRequest
    {
        [MessageBodyMember(Name="GetPeriodParamSaleSumByBranchNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodParamSaleSumByBranchNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodParamSaleSumByBranchNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strBranchNo;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strDateType;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=6)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodParamSaleSumByBranchNoResponse
    {
        [MessageBodyMember(Name="GetPeriodParamSaleSumByBranchNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodParamSaleSumByBranchNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodParamSaleSumByBranchNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodParamSaleSumByBranchNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodAllSaleSumByBranchNoRequest
    {
        [MessageBodyMember(Name="GetPeriodAllSaleSumByBranchNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodAllSaleSumByBranchNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodAllSaleSumByBranchNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strBranchNo;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetPeriodAllSaleSumByBranchNoResponse
    {
        [MessageBodyMember(Name="GetPeriodAllSaleSumByBranchNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetPeriodAllSaleSumByBranchNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetPeriodAllSaleSumByBranchNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetPeriodAllSaleSumByBranchNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchSaleGrowthByGroupNoRequest
    {
        [MessageBodyMember(Name="GetBranchSaleGrowthByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchSaleGrowthByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchSaleGrowthByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strDateType;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetBranchSaleGrowthByGroupNoResponse
    {
        [MessageBodyMember(Name="GetBranchSaleGrowthByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetBranchSaleGrowthByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetBranchSaleGrowthByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetBranchSaleGrowthByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetItemClassSaleGrowthByGroupNoRequest
    {
        [MessageBodyMember(Name="GetItemClassSaleGrowthByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetItemClassSaleGrowthByGroupNoRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetItemClassSaleGrowthByGroupNoRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strDateType;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetItemClassSaleGrowthByGroupNoResponse
    {
        [MessageBodyMember(Name="GetItemClassSaleGrowthByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetItemClassSaleGrowthByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetItemClassSaleGrowthByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetItemClassSaleGrowthByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class CheckGroupPasswordRequest
    {
        [MessageBodyMember(Name="CheckGroupPassword", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public CheckGroupPasswordRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class CheckGroupPasswordRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupId;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }

    [MessageContract(IsWrapped=false)]
    public class CheckGroupPasswordResponse
    {
        [MessageBodyMember(Name="CheckGroupPasswordResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public CheckGroupPasswordResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class CheckGroupPasswordResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CheckGroupPasswordResult;
    }

    [MessageContract(IsWrapped=false)]
    public class AddSaleRecordRequest
    {
        [MessageBodyMember(Name="AddSaleRecord", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddSaleRecordRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddSaleRecordRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupId;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strSaleReccord;
    }

    [MessageContract(IsWrapped=false)]
    public class AddSaleRecordResponse
    {
        [MessageBodyMember(Name="AddSaleRecordResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddSaleRecordResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddSaleRecordResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddSaleRecordResult;
    }

    [MessageContract(IsWrapped=false)]
    public class AddOperatorApplyRequest
    {
        [MessageBodyMember(Name="AddOperatorApply", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddOperatorApplyRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddOperatorApplyRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strJson;
    }

    [MessageContract(IsWrapped=false)]
    public class AddOperatorApplyResponse
    {
        [MessageBodyMember(Name="AddOperatorApplyResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddOperatorApplyResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddOperatorApplyResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddOperatorApplyResult;
    }

    [MessageContract(IsWrapped=false)]
    public class AddFeedbackRequest
    {
        [MessageBodyMember(Name="AddFeedback", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddFeedbackRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class AddFeedbackResponse
    {
        [MessageBodyMember(Name="AddFeedbackResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddFeedbackResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddFeedbackResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddFeedbackResult;
    }

    [MessageContract(IsWrapped=false)]
    public class AddGroupServerLogRequest
    {
        [MessageBodyMember(Name="AddGroupServerLog", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddGroupServerLogRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddGroupServerLogRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strJson;
    }

    [MessageContract(IsWrapped=false)]
    public class AddGroupServerLogResponse
    {
        [MessageBodyMember(Name="AddGroupServerLogResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public AddGroupServerLogResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class AddGroupServerLogResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddGroupServerLogResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetVersionInfoByVersionTypeRequest
    {
        [MessageBodyMember(Name="GetVersionInfoByVersionType", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetVersionInfoByVersionTypeRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetVersionInfoByVersionTypeRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strVersionType;
    }

    [MessageContract(IsWrapped=false)]
    public class GetVersionInfoByVersionTypeResponse
    {
        [MessageBodyMember(Name="GetVersionInfoByVersionTypeResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetVersionInfoByVersionTypeResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetVersionInfoByVersionTypeResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetVersionInfoByVersionTypeResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserPriceListRequest
    {
        [MessageBodyMember(Name="GetUserPriceList", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserPriceListRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetUserPriceListRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strGroupNo;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserPriceListResponse
    {
        [MessageBodyMember(Name="GetUserPriceListResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserPriceListResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetUserPriceListResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetUserPriceListResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserBuyListByGroupNoRequest
    {
        [MessageBodyMember(Name="GetUserBuyListByGroupNo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserBuyListByGroupNoRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class GetUserBuyListByGroupNoResponse
    {
        [MessageBodyMember(Name="GetUserBuyListByGroupNoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetUserBuyListByGroupNoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetUserBuyListByGroupNoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetUserBuyListByGroupNoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class addUserBuyInfoRequest
    {
        [MessageBodyMember(Name="addUserBuyInfo", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public addUserBuyInfoRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class addUserBuyInfoResponse
    {
        [MessageBodyMember(Name="addUserBuyInfoResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public addUserBuyInfoResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class addUserBuyInfoResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string addUserBuyInfoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetWXPayPrepayidRequest
    {
        [MessageBodyMember(Name="GetWXPayPrepayid", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetWXPayPrepayidRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class GetWXPayPrepayidResponse
    {
        [MessageBodyMember(Name="GetWXPayPrepayidResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetWXPayPrepayidResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetWXPayPrepayidResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetWXPayPrepayidResult;
    }

    [MessageContract(IsWrapped=false)]
    public class GetOrderAmountOfBranchRequest
    {
        [MessageBodyMember(Name="GetOrderAmountOfBranch", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetOrderAmountOfBranchRequestBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetOrderAmountOfBranchRequestBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string strUserNo;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string strPassword;

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string strGroupNo;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string strStartDate;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string strEndDate;
    }

    [MessageContract(IsWrapped=false)]
    public class GetOrderAmountOfBranchResponse
    {
        [MessageBodyMember(Name="GetOrderAmountOfBranchResponse", Namespace="http://lorvolor.cn/ba/", Order=0)]
        public GetOrderAmountOfBranchResponseBody Body;
    }

    [DataContract(Namespace="http://lorvolor.cn/ba/")]
    public class GetOrderAmountOfBranchResponseBody
    {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetOrderAmountOfBranchResult;
    }
}
