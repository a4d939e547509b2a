/*
 * Holds one player row: a row number, and a name that is upper-cased on set and on get. A header
 * such as "Player 2" is built from the row number.
 */
using PlayOnWords.Forms;
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PlayOnWords.Classes
{
    /// <summary>
    /// RowHeader has only a getter, so XmlSerializer writes nothing for it. Reading PlayerName
    /// before it is set throws on the null field.
    /// </summary>
    [XmlRoot("PlayerNameConfig")]
    public class PlayerNameConfig
    {
        private int rowId;
        private string playerName;

        public string RowHeader
        {
            get { return "Player " + rowId; }
        }
        public string PlayerName
        {
            get { return playerName.ToUpper(); }
            set { playerName = value.ToUpper(); }
        }

        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }
    }
}
