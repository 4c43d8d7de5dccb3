/*
 * Account and beta-key helpers backed by two MySQL databases, whose connection strings are read
 * from Settings when an instance is created. Key ownership is checked against the MAC address of
 * the first network interface that is up. Activation codes are stored in Settings and then mailed.
 * Account rows are changed by e-mail through one shared helper. HashPassword is static, so the
 * sign-in control calls it without an instance.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using MySql.Data.MySqlClient;

namespace Enraged_Closed_BETA_Launcher
{
    public class UserFunctions
    {
        /// <summary>
        /// Shared by all instances, so codes made in quick succession come from one sequence.
        /// </summary>
        private static Random random = new Random();
        private string constring = Properties.Settings.Default.betakeysdbConnectionString;
        private string constringuser = Properties.Settings.Default.enragedcommunityConnectionString;

        //true when the key is marked as used by this machine (see Launcher.SetUsed)
        public bool IsKeyOwner(string key)
        {
            // Hex MAC string of the first interface whose status is Up; this is the value compared
            // with the key's used column.
            string nic2 = NetworkInterface
                            .GetAllNetworkInterfaces()
                            .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                            .Select(nic => nic.GetPhysicalAddress().ToString())
                            .FirstOrDefault().ToString();
            try
            {
                MySqlConnection myCon = new MySqlConnection(constring);
                myCon.Open();
                MySqlCommand isOwner = new MySqlCommand("select count(*) from betakeys where " +
                    "betaKey = @userkey and used = @mac", myCon);
                isOwner.Parameters.AddWithValue("@userkey", key);
                isOwner.Parameters.AddWithValue("@mac", nic2);
                bool owner = Convert.ToInt32(isOwner.ExecuteScalar()) > 0;
                isOwner.Dispose();
                myCon.Close();
                return owner;
            }
            catch (MySqlException)
            {
                // Only database errors become false; other exceptions reach the caller.
                return false;
            }
        }

        public void sendActivationKey(string email, string username, string password)
        {
            // The upper bound is exclusive, so codes run from 100000 to 999999 and always have six
            // digits.
            string key = random.Next(100000, 1000000).ToString();
            // Saved before sending, so the code stays in Settings even if Send throws.
            Properties.Settings.Default.comUserActivationKey = key;
            Properties.Settings.Default.Save();

            MailMessage mail = new MailMessage();
            mail.To.Add(email);
            mail.Subject = "Your activation key";
            mail.Body = "Hello " + username + ",\r\n\r\nyour activation key is " + key + ".\r\n\r\n" +
                "E-mail: " + email;
            SmtpClient client = new SmtpClient();
            client.Send(mail);
            mail.Dispose();
        }

        //what the settings keep in place of the password: a slow hash, salted with the e-mail address
        public static string HashPassword(string email, string password)
        {
            // The salt is the 32-byte SHA-256 of the UTF-8 e-mail, so the same e-mail and password
            // always give the same string; the 32 derived bytes encode to 44 Base64 characters.
            using (SHA256 sha = SHA256.Create())
            using (Rfc2898DeriveBytes hash = new Rfc2898DeriveBytes(password, sha.ComputeHash(Encoding.UTF8.GetBytes(email)), 10000))
            {
                return Convert.ToBase64String(hash.GetBytes(32));
            }
        }

        public void ActivateAccount(string email)
        {
            UpdateAccount("update comusers set comuserIsVerified = 'yes' where comuserEmail = @inputmail", email);
        }

        public void DeleteAccount(string email)
        {
            UpdateAccount("delete from comusers where comuserEmail = @inputmail", email);
        }

        private void UpdateAccount(string sql, string email)
        {
            MySqlConnection myCon = new MySqlConnection(constringuser);
            myCon.Open();
            MySqlCommand myCommand = new MySqlCommand(sql, myCon);
            myCommand.Parameters.AddWithValue("@inputmail", email);
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
            myCon.Close();
        }
    }
}
