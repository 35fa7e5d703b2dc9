using System.Diagnostics;
using System.Runtime.Serialization;

namespace SelleVan.LorvolorBA
{
	/// <remarks/>
	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://lorvolor.example/ba/")]
	public class GetUserBuyListByGroupNoRequestBody
	{
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string strGroupNo;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string strUserNo;
		
		public GetUserBuyListByGroupNoRequestBody()
		{
		}
		
		public GetUserBuyListByGroupNoRequestBody(string strGroupNo, string strUserNo)
		{
			this.strGroupNo = strGroupNo;
			this.strUserNo = strUserNo;
		}
	}
}
