/*
 * Holds one user group's values in public fields with no logic, so callers read and write them
 * directly.
 */
namespace BLL
{
	public  class ClsGy_UserGroup_Model
	{
		public long GroupID;
		public string GroupName;

		public string HName;
		public int HLevel;
		public long HParentID;
		public bool HStopflag;
		public bool HEndflag;
		public string HShortNumber;
		public string HHelpCode;
		public string HRemark;
		public string HEngName;
		public string HCIQNo;
    }
}
