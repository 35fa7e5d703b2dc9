using System.Diagnostics;
using System.Runtime.Serialization;

namespace SelleVan.LorvolorBA
{
	/// <remarks/>
	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://lorvolor.example/ba/")]
	public class addUserBuyInfoRequestBody
	{
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string strGroupNo;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string strUserNo;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string strMonths;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string strPaySum;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string strOrderNo;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string strPayWay;
		
		public addUserBuyInfoRequestBody()
		{
		}
		
		public addUserBuyInfoRequestBody(string strGroupNo, string strUserNo, string strMonths, string strPaySum, string strOrderNo, string strPayWay)
		{
			this.strGroupNo = strGroupNo;
			this.strUserNo = strUserNo;
			this.strMonths = strMonths;
			this.strPaySum = strPaySum;
			this.strOrderNo = strOrderNo;
			this.strPayWay = strPayWay;
		}
	}
}
