/*
 * Declares four COM-visible enums whose members take implicit values from 0 in declaration order,
 * so reordering them changes the number the COM library receives.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.InteropServices;

[Guid("77E1609C-5B59-4AEC-BF09-BB46EF30B186")]
public enum CalculateInterestMethodEnum
{
  cimOnRemainingAmount,
  cimOnOriginalSum
}

[Guid("561F40AC-A356-4205-ADB1-5A53B307A1FC")]
public enum CalculationBaseEnum
{
  cbYearly,
  cbMonthly
}

[Guid("9EDB5766-7E48-403A-ABF9-227F0DB36E61")]
public enum CallMessageStatusEnum
{
  cmsUnread,
  cmsRead
}

[Guid("21ECA192-D3E7-4402-B764-72FE109EAA5F")]
public enum CallMessageTypeEnum
{
  cmtInformation,
  cmtWarning,
  cmtError
}
