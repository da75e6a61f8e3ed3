/*
 * Account record that UserMgr stores as JSON: ID, password text, admin flag and last change time.
 */
using System;

namespace wisc_V_base64data_lib
{
    public class User
    {
        public User()
        {

        }
        public string sUserID { get; set; }

        public string sPasswd { get; set; }

        public bool isAdmin { get; set; }

        public DateTime dtUpdateDate { get; set; }
    }
}
