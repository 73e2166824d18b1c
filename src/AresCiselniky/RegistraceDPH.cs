/*
 * Three members, implicitly numbered 0 to 2, each carrying Description text.
 */
using System.ComponentModel;

namespace UMgrNetComObj.AresCiselniky
{
	public enum RegistraceDPH
	{
		[Description("neplátce DPH")]
		Neplatce,
		[Description("plátce DPH")]
		Platce,
		[Description("skupinový plátce DPH")]
		SkupinovyPlatce
	}
}
