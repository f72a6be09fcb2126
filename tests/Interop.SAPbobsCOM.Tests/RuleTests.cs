/*
 * Runs three checks over the whole assembly: every type loads and sits in SAPbobsCOM, each class
 * method carries the same DispId as the interface method it implements, and each coclass interface
 * is implemented by its coclass and shares the GUID of its IX interface.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
    // Rules that every COM call through the assembly rests on.
    public class RuleTests
    {
        static readonly Assembly Library = typeof(IEDFMapping).Assembly;

        [Fact]
        public void EveryTypeLoads()
        {
            // Compiler-generated types are left out of the namespace rule.
            var types = Library.GetTypes().Where(t => !t.IsDefined(typeof(CompilerGeneratedAttribute))).ToArray();
            Assert.NotEmpty(types);
            Assert.All(types, t => Assert.Equal("SAPbobsCOM", t.Namespace));
            // Passes only if GetMembers throws for no type.
            Assert.All(types, t => t.GetMembers());
        }

        [Fact]
        public void ClassMembersCarryTheirInterfaceDispIds()
        {
            // GetInterfaceMap pairs the interface method at index k with the class method that
            // implements it. Each pair whose DispIds differ is reported as Class.Method
            // (Interface), with a missing attribute counting as null on either side.
            var wrong = from c in Library.GetTypes()
                        where c.IsClass
                        from i in c.GetInterfaces()
                        where i.Assembly == Library
                        let map = c.GetInterfaceMap(i)
                        from k in Enumerable.Range(0, map.InterfaceMethods.Length)
                        let expected = DispId(map.InterfaceMethods[k])
                        where expected != DispId(map.TargetMethods[k])
                        select c.Name + "." + map.TargetMethods[k].Name + " (" + i.Name + ")";
            Assert.Empty(wrong);
        }

        [Fact]
        public void CoClassesImplementTheirInterface()
        {
            // Because && binds tighter than ||, both alternatives require a CoClass attribute; an
            // interface with no matching IX is judged by the first alternative alone.
            var wrong = from i in Library.GetTypes()
                        let coclass = i.GetCustomAttribute<CoClassAttribute>()
                        where coclass != null && !(coclass.CoClass.IsClass && i.IsAssignableFrom(coclass.CoClass))
                            // A cast to X asks the COM object for X's GUID: that of the interface IX it stands for.
                            || coclass != null && i.GetInterface("I" + i.Name) is Type wrapped && wrapped.GUID != i.GUID
                        select i.Name;
            Assert.Empty(wrong);
        }

        // A property's DispId stands on the property, not on its accessors.
        static int? DispId(MethodInfo method)
        {
            MemberInfo member = method;
            // An accessor, which has a special name, takes the DispId of its property, and
            // non-public properties are searched too; if no property owns the method, its own
            // attribute is read.
            if (method.IsSpecialName)
                member = method.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .FirstOrDefault(p => p.GetAccessors(true).Contains(method)) ?? member;
            return member.GetCustomAttribute<DispIdAttribute>()?.Value;
        }
    }
}
