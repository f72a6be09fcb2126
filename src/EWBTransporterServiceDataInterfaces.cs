/*
 * Holds three selectors numbered 0 to 2. The explicit numbers are what crosses COM, so they must
 * not be renumbered.
 */
namespace SAPbobsCOM
{
    #region EWBTransporterServiceDataInterfaces

    [System.Runtime.InteropServices.Guid("61BBD332-0374-491B-82CB-FC86DB2367E6")]
    public enum EWBTransporterServiceDataInterfaces
    {
        ewbtsEWBTransporter = 0,
        ewbtsEWBTransporterParamsCollection = 1,
        ewbtsEWBTransporterParams = 2,
    }
    #endregion
}
