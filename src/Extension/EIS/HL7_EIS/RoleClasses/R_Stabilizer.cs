/*
 * Internal class holding no data; it has only an empty constructor.
 */
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
	internal class R_Stabilizer
	{
		public R_Stabilizer()
		{
		}
	}
}
