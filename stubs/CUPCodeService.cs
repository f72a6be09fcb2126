// Stand-in for SAP Business One's DI API, on the side of the CUP code service only.
// The DI API is a COM server on Windows that these machines lack; this is not it.
// It keeps in memory what is added: ToXMLString gives back what FromXMLString loaded,
// Add returns params that Get and Delete resolve to that code, GetList lists what is there.
// Members the example does not call throw NotImplementedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace DIApiStandIn
{
    public class CUPCodeService : SAPbobsCOM.CUPCodeService
    {
        private readonly SortedDictionary<int, string> codes = new SortedDictionary<int, string>();
        private int lastKey;

        public object GetDataInterface(SAPbobsCOM.CUPCodeServiceDataInterfaces enumMSDI)
        {
            if (enumMSDI != SAPbobsCOM.CUPCodeServiceDataInterfaces.cupcCUPCode)
                throw new NotImplementedException();
            return new CUPCode();
        }

        public SAPbobsCOM.CUPCodeParams Add(SAPbobsCOM.CUPCode pICUPCode)
        {
            codes.Add(++lastKey, pICUPCode.ToXMLString());
            return new CUPCodeParams(lastKey);
        }

        public SAPbobsCOM.CUPCode Get(SAPbobsCOM.CUPCodeParams pICUPCodeParams)
        {
            var code = new CUPCode();
            code.FromXMLString(codes[Key(pICUPCodeParams)]);
            return code;
        }

        public void Delete(SAPbobsCOM.CUPCodeParams pICUPCodeParams)
        {
            if (!codes.Remove(Key(pICUPCodeParams)))
                throw new KeyNotFoundException("No CUP code has these params.");
        }

        public SAPbobsCOM.CUPCodeParamsCollection GetList()
        {
            var list = new CUPCodeParamsCollection();
            foreach (int key in codes.Keys)
                list.Keys.Add(new CUPCodeParams(key));
            return list;
        }

        private static int Key(SAPbobsCOM.CUPCodeParams pICUPCodeParams) => ((CUPCodeParams)pICUPCodeParams).Key;

        public object GetDataInterfaceFromXMLFile(string bstrFileName) => throw new NotImplementedException();
        public object GetDataInterfaceFromXMLString(string bstrXMLString) => throw new NotImplementedException();
        public void Update(SAPbobsCOM.CUPCode pICUPCode) => throw new NotImplementedException();
    }

    public class CUPCode : SAPbobsCOM.CUPCode
    {
        private string xml;

        public void FromXMLString(string bstrXML)
        {
            new XmlDocument().LoadXml(bstrXML);
            xml = bstrXML;
        }

        public string ToXMLString() => xml;

        public void ToXMLFile(string bstrFileName) => throw new NotImplementedException();
        public string GetXMLSchema() => throw new NotImplementedException();
        public void FromXMLFile(string bstrFileName) => throw new NotImplementedException();
    }

    public class CUPCodeParams : SAPbobsCOM.CUPCodeParams
    {
        public CUPCodeParams(int key)
        {
            Key = key;
        }

        public int Key { get; }

        public void ToXMLFile(string bstrFileName) => throw new NotImplementedException();
        public string ToXMLString() => throw new NotImplementedException();
        public string GetXMLSchema() => throw new NotImplementedException();
        public void FromXMLFile(string bstrFileName) => throw new NotImplementedException();
        public void FromXMLString(string bstrXML) => throw new NotImplementedException();
    }

    public class CUPCodeParamsCollection : SAPbobsCOM.CUPCodeParamsCollection
    {
        public List<CUPCodeParams> Keys { get; } = new List<CUPCodeParams>();

        public IEnumerator GetEnumerator() => Keys.GetEnumerator();

        public SAPbobsCOM.CUPCodeParams Item(object vtIndex) => throw new NotImplementedException();
        public SAPbobsCOM.CUPCodeParams Add() => throw new NotImplementedException();
        public void ToXMLFile(string bstrFileName) => throw new NotImplementedException();
        public string ToXMLString() => throw new NotImplementedException();
        public string GetXMLSchema() => throw new NotImplementedException();
    }
}
