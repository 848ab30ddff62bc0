/*
 * Internal class with no fields or behaviour beyond an empty constructor.
 */
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
	internal class R_ActiveMoiety
	{
		public R_ActiveMoiety()
		{
		}
	}
}
