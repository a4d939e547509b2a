/*
 * Holds one routing row: a row number, a header string and a RingAs string, each a plain get/set
 * property. AppOptions keeps a list of these in Routes, where each item is written as a RouteData
 * element. The XmlRoot attribute only takes effect when a RouteData is serialized on its own.
 * Unlike the questionnaire types, RowHeader is stored and settable here rather than derived, so it
 * can differ from RowId.
 */
using System.Xml.Serialization;

namespace PlayOnWords.Classes
{
            [XmlRoot("RouteData")]
            public class RouteData
            {
                private int rowId;
                private string rowHeader;
                private string ringAs;

                public int RowId
                {
                    get
                    {
                        return rowId;
                    }
                    set
                    {
                        rowId = value;
                    }
                }
                public string RowHeader
                {
                    get
                    {
                        return rowHeader;
                    }
                    set
                    {
                        rowHeader = value;
                    }
                }
                public string RingAs
                {
                    get
                    {
                        return ringAs;
                    }
                    set
                    {
                        ringAs = value;
                    }
                }
            }
        }
