/*
 * Signs in to the web service with a SHA-256-hashed password, then reads the site journal from a
 * starting point and prints it. It first prints the journal's summary (event count and last event
 * time), then each row. The session string returned by doLoginEnc is passed to both journal calls,
 * so login must come first.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using AllegroWebApi.Service;

namespace AllegroExample
{
    /// <summary>
    /// The caller's part: signs in with doLoginEnc and prints the site journal since a starting
    /// point, with its info.
    /// AllegroExample URL LOGIN PASSWORD WEBAPI_KEY VERSION_KEY [STARTING_POINT]
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // With fewer than five arguments it prints usage and exits with code 2; the sixth
            // argument is optional.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("AllegroExample URL LOGIN PASSWORD WEBAPI_KEY VERSION_KEY [STARTING_POINT]");
                return 2;
            }
            // A missing starting point defaults to 0; a non-numeric value makes long.Parse throw.
            long startingPoint = args.Length > 5 ? long.Parse(args[5]) : 0;
            using (var service = new AllegroWebApiService { Url = args[0] })
            {
                string passwordHash;
                // The password is sent as Base64 of the SHA-256 digest of its UTF-8 bytes.
                using (var sha256 = SHA256.Create())
                    passwordHash = Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(args[2])));
                long userId, serverTime;
                string session = service.doLoginEnc(args[1], passwordHash, 1, args[3], long.Parse(args[4]), out userId, out serverTime);
                // serverTime is read as Unix seconds and printed in UTC "u" format.
                Console.WriteLine("Zalogowano: użytkownik " + userId + ", czas serwera " + DateTimeOffset.FromUnixTimeSeconds(serverTime).UtcDateTime.ToString("u"));

                SiteJournalInfo info = service.doGetSiteJournalInfo(session, startingPoint, 0);
                Console.WriteLine("Dziennik od " + startingPoint + ": zdarzeń " + info.itemsnumber + ", ostatnie " + DateTimeOffset.FromUnixTimeSeconds(info.lastitemdate).UtcDateTime.ToString("u"));
                foreach (SiteJournal row in service.doGetSiteJournal(session, startingPoint, 0))
                    Console.WriteLine("  " + row.rowid + ": przedmiot " + row.itemid + " " + row.changetype + ", cena " + row.currentprice);
            }
            return 0;
        }
    }
}
