using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace UMgrNetComObj.AresBasicService
{
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[Serializable]
	[XmlType(Namespace = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
	public enum zdroj_type
	{
		ARES,
		OR,
		RES,
		RZP,
		RŽP,
		RZZ,
		DPH,
		SD,
		SCP,
		CEU,
		CEDR,
		RARIS,
		RCNS,
		PSH,
		OSS,
		SZR,
		IR
	}
}
