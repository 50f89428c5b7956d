// Part of the stand-in application server (see Program.cs): its users, read from users.txt.
using System.Collections.Generic;
using System.IO;

namespace AbmServer
{
    /// <summary>A user of the stand-in server, from its users file.</summary>
    public class ServerUser
    {
        public string Name, Password, Role, MetadataUser;

        public ServerUser(string name, string password, string role, string metadataUser)
        {
            Name = name;
            Password = password;
            Role = role;
            MetadataUser = metadataUser;
        }

        /// <summary>Lines of "name password role metadataUser"; '#' starts a comment.</summary>
        public static List<ServerUser> Load(string path)
        {
            List<ServerUser> users = new List<ServerUser>();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split(new[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 4 && !f[0].StartsWith("#"))
                    users.Add(new ServerUser(f[0], f[1], f[2], f[3]));
            }
            return users;
        }
    }
}
