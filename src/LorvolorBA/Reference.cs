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
}
