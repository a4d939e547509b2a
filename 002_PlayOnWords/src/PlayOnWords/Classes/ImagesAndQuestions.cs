/*
 * Declares an internal class with no fields, properties or methods.
 */
using PlayOnWords.Forms;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PlayOnWords.Classes
{
    class ImagesAndQuestions
    {   
   
    }
}
