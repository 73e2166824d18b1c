/*
 * Defines three members with implicit underlying values 0, 1 and 2.
 */
namespace UMgrNetComObj.AresCiselniky
{
	public enum PolitickaCinnost
	{
		Ano,
		Ne,
		PozastavenaCinnost
	}
}
