/*
 * Declares the database contract the program uses through IMySqlDatabase. Its methods take raw
 * command text or icao, airport and runway keys. They return rows as string lists or object
 * arrays, or return a count, a bool or a single string. Only mysqlupdate and
 * mysqlupdateobjectparametersc return a Task; every other member returns its result directly.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FSCloud_Global
{
    /// <summary>
    /// Schnittstelle für die Klasse MYSQL
    /// </summary>
    public interface IMySqlDatabase
    {
        void getsynctime();

        void mysqldelete(string commandtext);

        /// <summary>
        /// Each row comes back as an object array here, whereas mysqlselect and mysqlselectrows
        /// return strings.
        /// </summary>
        List<object[]> mysqlexecute(string s);

        void mysqlexecutenoreader(string s);

        void mysqlinsert(string commandtext);

        List<string> mysqlselect(string selectcommandtext);

        List<string> mysqlselectrows(string selectcommandtext);

        Task mysqlupdate(string commandtext);

        /// <summary>
        /// All eleven values are passed as strings, including the numeric ones.
        /// </summary>
        Task mysqlupdateobjectparametersc(string callsign, string speed, string alt, string heading, string pitch, string bank, string lat, string lon,
            string onground, string magvar, string mynick);

        bool setgetpassword(string n, string p);

        int mysqlcount(string countcommandtext);

        List<string> mysqlselectrunwaysdb(string icao);

        List<string> mysqlselectrunwaysdbairac(string airportid);

        List<string> mysqlselectairportnavdb(string icao, string rwy);

        List<string> mysqlselectfreqdb(string icao);

        void decreasepoints(int wieviel);

        void increasepoints(int wieviel);

        void updatestats(int pluslandings, int pluscrashes, int plusflightmiles, int plusflighttimesecs);

        string mysqlselectstring(string selectcommandtext);
    }
}
