/*
 * Loads every user file from one folder when constructed and keeps the users in a list in memory.
 * Each user is stored through Base64FileAccess as its ID followed by .dat. Lookups walk the list
 * in order and return the first matching ID. Creating a user, changing a password and deleting a
 * user each write or remove the file and also update the list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.IO;

namespace wisc_V_base64data_lib
{
    public class UserMgr
    {
        private string _sFilePath;

        public List<User> oListUser { get; set; }

        public UserMgr(string sFilePath)
        {
            _sFilePath = sFilePath;
            oListUser = new List<User>();
            // Reading here means that a missing folder makes the constructor throw
            // DirectoryNotFoundException.
            DataRead();
        }

        public void DataRead()
        {
            oListUser.Clear();
            //子ディレクトリも検索する際には、SearchOption.AllDirectoriesを指定する
            string[] files = Directory.GetFiles(_sFilePath, "*.dat");

            foreach (var file in files)
            {
                User oUser = JsonConvert.DeserializeObject<User>(Base64FileAccess.fileRead(file));
                oListUser.Add(oUser);
            }
        }

        public bool IsExistUserId(string sUserID, out User oUser)
        {
            foreach(User user in oListUser)
            {
                // String == compares ordinally and is case-sensitive, so "a" and "A" are different
                // IDs.
                if(user.sUserID == sUserID)
                {
                    oUser = user;
                    return true;
                }
            }

            oUser = null;
            return false;
        }

        public void SetPasswd(User oUser, string sPasswd)
        {
            oUser.sPasswd = sPasswd;
            oUser.dtUpdateDate = System.DateTime.Now;
            // The whole user file, isAdmin included, is rewritten from the object in memory.
            Base64FileAccess.fileSave(_sFilePath + "\\" + oUser.sUserID + ".dat", oUser);
        }

        public User CreateUser(string sUserID, string sPasswd)
        {
            User oUser = new User();
            oUser.sUserID = sUserID;
            oUser.sPasswd = sPasswd;
            oUser.dtUpdateDate = System.DateTime.Now;

            // There is no check for an existing ID: reusing one replaces that file, leaves two
            // entries in the list, and lookups then return the earlier one. isAdmin stays false.
            oListUser.Add(oUser);
            Base64FileAccess.fileSave(_sFilePath + "\\" + sUserID + ".dat", oUser);
            return oUser;

        }

        public void DeleteUser(string sUserID)
        {
            File.Delete(_sFilePath + "\\" + sUserID + ".dat");
            // For an unknown ID getUser returns null, and Remove(null) then removes nothing;
            // File.Delete does not throw when the file is missing.
            oListUser.Remove(getUser(sUserID));
        }

        /// <summary>
        /// The same search as IsExistUserId, but it returns null instead of false.
        /// </summary>
        public User getUser(string sUserID)
        {
            User oGetUser = null;

            foreach(User oUser in oListUser)
            {
                if(oUser.sUserID == sUserID)
                {
                    oGetUser = oUser;
                    break;
                }
            }

            return oGetUser;
        }
    }
}
