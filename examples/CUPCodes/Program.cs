using System;
using SAPbobsCOM;

namespace CUPCodes
{
    // A caller of the DI API's CUP code service: adds the CUP codes given as XML,
    // lists them, deletes the first and lists them again.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: CUPCodes.exe CUP-CODE-XML [CUP-CODE-XML ...]");
                return 2;
            }

            // On Windows the DI API hands out the service; here the stand-in of stubs/ does.
            CUPCodeService service = new DIApiStandIn.CUPCodeService();
            foreach (string xml in args)
            {
                CUPCode code = (CUPCode)service.GetDataInterface(CUPCodeServiceDataInterfaces.cupcCUPCode);
                code.FromXMLString(xml);
                service.Add(code);
            }

            CUPCodeParams first = PrintList(service);
            service.Delete(first);
            PrintList(service);
            return 0;
        }

        // Prints each CUP code of the service's list and returns the params of the first.
        private static CUPCodeParams PrintList(CUPCodeService service)
        {
            Console.WriteLine("CUP codes:");
            CUPCodeParams first = null;
            foreach (CUPCodeParams codeParams in service.GetList())
            {
                first = first ?? codeParams;
                Console.WriteLine(service.Get(codeParams).ToXMLString());
            }
            return first;
        }
    }
}
