/*
 * Saves any object to a file as Base64 text and reads it back: on save the object becomes JSON,
 * the JSON is encoded as UTF-16 little-endian bytes, those bytes become Base64, and the ASCII
 * Base64 text is written. fileRead undoes these steps and returns the JSON string for the caller
 * to deserialize. Both methods must use Encoding.Unicode, or the decoded text comes out garbled.
 */
using Newtonsoft.Json;
using System;
using System.Text;
using System.IO;

namespace wisc_V_base64data_lib
{
    public class Base64FileAccess
    {
        public static void fileSave(string sFileName, object oObject)
        {
            //オブジェクトをJSONに変換
            string jsonData = JsonConvert.SerializeObject(oObject);
            //JSONの文字列をStream（Byte配列の連続）へ変換
            byte[] jsonAsByte = Encoding.Unicode.GetBytes(jsonData);
            //文字列をBase64に変換
            var base64EncodeStr = Convert.ToBase64String(jsonAsByte);
            //ファイルへ
            byte[] base64EncodeByte = Encoding.ASCII.GetBytes(base64EncodeStr);
            // FileMode.Create truncates an existing file, so saving under a name already on disk
            // replaces its whole content.
            using (var bw = new BinaryWriter(new FileStream(sFileName, FileMode.Create)))
            {
                bw.Write(base64EncodeByte);
            }
        }

        public static string fileRead(string sFileName)
        {
            //テキストファイル全文字列
            string base64 = string.Empty;
            using (var bwReader = new BinaryReader(File.OpenRead(sFileName)))
            {
                int iReadSize = 0;
                byte[] bBuffer = new byte[1024];
                // Reads 1024-byte chunks until Read returns 0 at end of file. Base64 text is plain
                // ASCII, so a chunk boundary never splits a character.
                iReadSize = bwReader.Read(bBuffer, 0, 1024);

                while (iReadSize > 0)
                {
                    base64 += Encoding.ASCII.GetString(bBuffer, 0, iReadSize);
                    iReadSize = bwReader.Read(bBuffer, 0, 1024);
                }
            }

            /* デコード実行 */
            //Base64デコード
            byte[] decodedBinary = Convert.FromBase64String(base64);
            //文字列へ変換
            string jsonDecode = Encoding.Unicode.GetString(decodedBinary);

            return jsonDecode;
        }
    }
}
