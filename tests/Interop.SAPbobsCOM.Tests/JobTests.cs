/*
 * Runs one check per listed start type. The type must be [ComImport] with a GUID and, if it is a
 * class, be the coclass of exactly one interface X that inherits IX. Then every library type in
 * its method signatures, and every library type in the signatures of those, must be an enum or a
 * [ComImport] interface. SignatureTypes gathers the types and AssertCallable judges each one.
 * Types from outside the library, such as string or object, are never judged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
    // One row a job of the DI API: the type that a caller reaches first must be
    // declared so that a COM call through it can be made.
    public class JobTests
    {
        /// <summary>
        /// Any library type serves to find the assembly; SignatureTypes keeps only types from it,
        /// so system types drop out.
        /// </summary>
        static readonly Assembly Library = typeof(IEDFMapping).Assembly;

        [Theory]
        [InlineData(typeof(EDFProtocolWithParametersClass))]
        [InlineData(typeof(EDFMappingClass))]
        [InlineData(typeof(EDFEntryLogsCollectionClass))]
        [InlineData(typeof(IECMCodeParamsCollection))]
        [InlineData(typeof(IEWBTransporterService))]
        [InlineData(typeof(IInventoryPostingsService))]
        [InlineData(typeof(IItemBarCodes))]
        [InlineData(typeof(RecurringPostingsServiceClass))]
        [InlineData(typeof(RecurringTransactionServiceClass))]
        [InlineData(typeof(RecurringTransactionTemplateClass))]
        [InlineData(typeof(PaymentsClass))]
        [InlineData(typeof(PaymentWizardServiceClass))]
        [InlineData(typeof(IPaymentReasonCodeService))]
        [InlineData(typeof(IPaymentRunExport))]
        [InlineData(typeof(PaymentTermsTypesClass))]
        [InlineData(typeof(PeriodCategoryClass))]
        [InlineData(typeof(ISDDocumentsServiceClass))]
        [InlineData(typeof(ISDInvoicesServiceClass))]
        [InlineData(typeof(ISDCreditMemosServiceClass))]
        [InlineData(typeof(IISDRecipientInvoicesService))]
        [InlineData(typeof(ISDRecipientCreditMemosServiceClass))]
        [InlineData(typeof(IIdentificationCodeService))]
        [InlineData(typeof(ImportDeterminationServiceClass))]
        [InlineData(typeof(IndiaHsnServiceClass))]
        [InlineData(typeof(IndiaSacCodeClass))]
        [InlineData(typeof(IWebClientLaunchpad))]
        [InlineData(typeof(IWebClientDashboardService))]
        [InlineData(typeof(IWebClientFormSettingService))]
        [InlineData(typeof(WebClientListviewFilterServiceClass))]
        [InlineData(typeof(WebClientNotificationServiceClass))]
        [InlineData(typeof(WebClientPreferenceClass))]
        [InlineData(typeof(CIGCodeServiceClass))]
        [InlineData(typeof(CUPCodeServiceClass))]
        [InlineData(typeof(CallMessageClass))]
        [InlineData(typeof(IDiscountGroups))]
        [InlineData(typeof(DistributedLinesClass))]
        [InlineData(typeof(DistributionListClass))]
        [InlineData(typeof(IDimensionsService))]
        [InlineData(typeof(CashFlowLineItemsServiceClass))]
        [InlineData(typeof(CategoryGroupClass))]
        [InlineData(typeof(CentralBankIndicatorServiceClass))]
        [InlineData(typeof(ICertificateSeries))]
        [InlineData(typeof(ElectronicProtocolsClass))]
        [InlineData(typeof(ElectronicSeriesClass))]
        [InlineData(typeof(EmailGroupsServiceClass))]
        [InlineData(typeof(DataBrowserClass))]
        [InlineData(typeof(DataSensitiveStatusClass))]
        [InlineData(typeof(DeductibleTaxServiceClass))]
        [InlineData(typeof(DeductionTaxGroupsClass))]
        [InlineData(typeof(DeductionTaxHierarchiesClass))]
        [InlineData(typeof(DeductionTaxSubGroupClass))]
        [InlineData(typeof(AdditionalExpensesClass))]
        [InlineData(typeof(AddressServiceClass))]
        [InlineData(typeof(AdminInfoClass))]
        [InlineData(typeof(AdvancedGLAccountParamsClass))]
        [InlineData(typeof(AlertManagementClass))]
        [InlineData(typeof(AutoDistributionRuleLinesClass))]
        [InlineData(typeof(BEMReplicationPeriodServiceClass))]
        [InlineData(typeof(BOEDocumentTypesClass))]
        public void StartTypeIsReadyForACall(Type start)
        {
            Assert.True(start.IsImport, start + " is not [ComImport]");
            Assert.NotNull(start.GetCustomAttribute<GuidAttribute>());
            if (start.IsClass)
            {
                // Single fails when no interface, or more than one, names start as its coclass;
                // for WebClientListviewFilterServiceClass it must find
                // WebClientListviewFilterService, whose CoClass attribute names that class.
                var coclassInterface = start.GetInterfaces().Single(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == start);
                // The interface found must itself inherit IX, as WebClientListviewFilterService
                // inherits IWebClientListviewFilterService; otherwise a cast to X would reach no
                // members.
                Assert.Contains(coclassInterface.GetInterfaces(), i => i.Name == "I" + coclassInterface.Name);
            }
            // Only two levels are followed: the start's signature types, then theirs, so types
            // three steps away go unchecked. For a class start, only its own declared methods
            // count, not those of its interfaces.
            foreach (var used in SignatureTypes(start))
            {
                AssertCallable(used, start);
                foreach (var next in SignatureTypes(used))
                    AssertCallable(next, used);
            }
        }

        static void AssertCallable(Type type, Type user)
        {
            // Classes, structs and interfaces without [ComImport] fail; an enum passes, since it
            // marshals as its underlying integer.
            Assert.True(type.IsEnum || (type.IsInterface && type.IsImport),
                type + ", used by " + user + ", is neither a [ComImport] interface nor an enum");
        }

        static IEnumerable<Type> SignatureTypes(Type type)
        {
            // An enum has no methods to follow, so it adds no types.
            if (type.IsEnum)
                yield break;
            // A coclass interface X holds no members of its own: they are those of IX.
            var methods = new[] { type }.Concat(type.IsInterface ? type.GetInterfaces() : new Type[0])
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collects the parameter types and return type of every method; a void return gives
            // System.Void, which the assembly filter below drops. GetInterfaces also returns
            // interfaces inherited indirectly, so an interface's whole chain of bases is searched.
            var types = methods.SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Concat(new[] { m.ReturnType }));
            // Arrays and ref or out parameters are unwrapped to their element type, so a ref
            // parameter of an enum is judged as that enum; Distinct keeps each type once.
            foreach (var t in types.Select(t => t.HasElementType ? t.GetElementType() : t).Distinct())
                if (t.Assembly == Library)
                    yield return t;
        }
    }
}
