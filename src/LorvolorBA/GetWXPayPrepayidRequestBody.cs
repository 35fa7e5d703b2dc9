using System.Diagnostics;
using System.Runtime.Serialization;

namespace SelleVan.LorvolorBA
{
	/// <remarks/>
	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://lorvolor.example/ba/")]
	public class GetWXPayPrepayidRequestBody
	{
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string strWXPassword;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string strAppId;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string strIP;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string strBody;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string strOutTradeNo;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string strTotalFee;
		
		public GetWXPayPrepayidRequestBody()
		{
		}
		
		public GetWXPayPrepayidRequestBody(string strWXPassword, string strAppId, string strIP, string strBody, string strOutTradeNo, string strTotalFee)
		{
			this.strWXPassword = strWXPassword;
			this.strAppId = strAppId;
			this.strIP = strIP;
			this.strBody = strBody;
			this.strOutTradeNo = strOutTradeNo;
			this.strTotalFee = strTotalFee;
		}
	}
}
