/*
 * Polls the database on a timer for a fire alarm that has not been printed yet, and when it finds
 * one, prints the list of people currently inside to the default printer and then marks that alarm
 * as printed. A workstation setting of 0 turns printing off, and that check comes before any
 * database query. The timer is stopped while printing runs and started again afterwards, whether
 * printing succeeded or failed.
 */
using Admin.lekerdezesek.jelenlevok;
using LandeLia;
using System;
using System.Timers;
using WorktimeDAL;

namespace Admin.tuzriado
{
    class TuzriadoFigyelo
    {
        public Timer timer;

        /// <summary>
        /// The default polling interval is 5000 ms, so the database is checked every 5 seconds.
        /// </summary>
        public TuzriadoFigyelo() : this( 5000 ) 
		{ }

        public TuzriadoFigyelo( int milisecond ) 
		{
            timer = new Timer( milisecond );
            // Elapsed is raised on a thread-pool thread, not the UI thread, and it keeps firing
            // until Stop is called.
            timer.Enabled = true;
            timer.Elapsed += SendPrintCommand;
        }

        public void SendPrintCommand( 
			object sender, ElapsedEventArgs e )
        {
            if( ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa == 0 )
            {
                return;
            }

			Tuzriado printedFireAlarm =
				DbModelRepo.GetUnprintedFireAlarm();

			// A null result means there is no pending alarm, so nothing is printed and the timer
			// keeps running.
			if( printedFireAlarm is null )
            {
                Console.WriteLine( "Nincs tűzriadó" );
                return;
            }

            // Stopping the timer keeps new ticks from starting while the attendance list is loaded
            // and printed.
            timer.Stop();
            try
            {
                Console.WriteLine( "Tűzriadó!" );
                Console.WriteLine( "Jelenléti lista betöltése" );
                lekerdezesek.jelenlevok.frmJelenlevok jlForm = 
                    new lekerdezesek.jelenlevok.frmJelenlevok();
                // The form is never shown; it is only used to load the present-people data and
                // print it.
                jlForm.Visible = 
                    false;
                jlForm.RefreshData();

                Console.WriteLine( "Nyomtatás az alapértelmezett nyomtatóra" );
                jlForm.Nyomtatas( 1, 1, LekMod.Most, false, true,
                    lekerdezesek.jelenlevok.frmJelenlevok.Tartozkodas.BENT );

                Console.WriteLine( "Nyomtatás dátumának mentése" );
                // The alarm is marked printed only after printing, so after a failed print the
                // next tick prints it again.
                DbModelRepo.SetPrintedFireAlarm( printedFireAlarm );
            }
            catch( Exception exc )
            {
                Console.WriteLine( "EvtaRia: Nem sikerült a jelenléti lista " +
                    "kinyomtatása: " + exc.Message +
                    " (" + exc.GetType()?.ToString() + ")" );
            }

            // This runs after the catch as well, so polling goes on even after a failed print.
            timer.Start();
        }
    }
}
