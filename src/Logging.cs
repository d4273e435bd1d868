/*
 * Writes leveled, timestamped trace lines to a log file under the common application data folder.
 * The static constructor attaches a buffered trace listener for that file, creating the folder
 * first, and sends any setup failure to Trace instead. The format overloads build text with the
 * invariant culture and pass it to the object overloads, which check it against the shared static
 * level and call Write to add timestamp, thread id, level tag and context. The level defaults to
 * TraceLevel.Off, so nothing is written until SetTraceLevel raises it. Every logging method is
 * Conditional on TRACE.
 */
using System;
using System.Globalization;
using System.Diagnostics;
using System.Threading;
using System.IO;

namespace ESXMonitor
{
	public class Logging
	{
		/// <summary>
		/// Shared by every instance, so SetTraceLevel affects all loggers at once.
		/// </summary>
		private static TraceLevel _loggingLevel;
		public Logging()
		{
		}

		/**
		 * Make the class initialize itself.
		 */
		static Logging()
		{
			try
			{
				string programData = Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData );

				string logPath = Path.Combine( programData, @"ValteMex\VMMonitor\VMMonitor.log" );
				if( string.IsNullOrEmpty( logPath ) == false )
				{
					// Replaces any %VAR% tokens in the path before the directory part is taken
					// from it.
					logPath = Environment.ExpandEnvironmentVariables( logPath );

					string dir = Path.GetDirectoryName( logPath );
					if( Directory.Exists( dir ) == false )
					{
						// CreateDirectory also creates any missing parent folders in the path.
						Directory.CreateDirectory( dir );
					}

					BufferedTextWriterTraceListener file;
					file = new BufferedTextWriterTraceListener( logPath );
					// Registering with the global Trace.Listeners sends every Trace.WriteLine in
					// the process to this file, not only the lines from Write.
					System.Diagnostics.Trace.Listeners.Add( file );
				}
			}
			catch( Exception ex )
			{
				// Catching here keeps type initialization from failing; the message reaches only
				// listeners already registered.
				Trace.WriteLine( "Failed to initialize logging. " + ex );
			}
		}


		#region Log

		/// <summary>
		/// The file listener buffers its output, so text can stay in memory until this runs.
		/// </summary>
		public void Flush()
		{
			// If not listening for information, return now.
			if( Trace.Listeners == null )
				return;

			// Loop through the listeners and flush the output.
			foreach( TraceListener listener in Trace.Listeners )
			{
				listener.Flush();
			}
		}

		/// <summary>
		/// When TRACE is not defined, calls to these methods are removed at compile time, including
		/// evaluation of their arguments.
		/// </summary>
		[Conditional( "TRACE" )]
		public void Info( string context, string format, params object[] args )
		{
			try
			{
				// With no args the format string is logged as-is, so braces in it are not treated
				// as placeholders; with args, a bad format throws and the empty catch drops the
				// message.
				if( args.Length > 0 )
					Info( context,
						  string.Format(
							  CultureInfo.InvariantCulture,
							  format,
							  args ) );
				else
					Info( context, (object) format );
			}
			catch
			{ }
		}

		[Conditional( "TRACE" )]
		public void Error( string context, string format, params object[] args )
		{
			try
			{
				if( args.Length > 0 )
					Error( context,
						   string.Format(
							   CultureInfo.InvariantCulture,
							   format,
							   args ) );
				else
					Error( context, (object) format );
			}
			catch
			{ }
		}

		[Conditional( "TRACE" )]
		public void Warning( string context, string format, params object[] args )
		{
			try
			{
				if( args.Length > 0 )
					Warning( context,
							 string.Format(
								 CultureInfo.InvariantCulture,
								 format,
								 args ) );
				else
					Warning( context, (object) format );
			}
			catch
			{ }
		}

		[Conditional( "TRACE" )]
		public void Debug( string context, string format, params object[] args )
		{
			try
			{
				if( args.Length > 0 )
					Debug( context,
						   string.Format(
							   CultureInfo.InvariantCulture,
							   format,
							   args ) );
				else
					Debug( context, (object) format );
			}
			catch
			{ }
		}

		[Conditional( "TRACE" )]
		public void Info( string context, object message )
		{
			// A null message is logged as empty text rather than skipped.
			string msg = message == null ? string.Empty : message.ToString();

			// TraceLevel values rise with verbosity (Off 0, Error 1, Warning 2, Info 3, Verbose
			// 4), so a level of Info passes Error, Warning and Info but not Debug.
			if( _loggingLevel >= TraceLevel.Info )
				Write( TraceLevel.Info, context, msg );
		}

		[Conditional( "TRACE" )]
		public void Error( string context, object message )
		{
			string msg = message == null ? string.Empty : message.ToString();

			if( _loggingLevel >= TraceLevel.Error )
				Write( TraceLevel.Error, context, msg );

		}

		[Conditional( "TRACE" )]
		public void Warning( string context, object message )
		{
			string msg = message == null ? string.Empty : message.ToString();

			if( _loggingLevel >= TraceLevel.Warning )
				Write( TraceLevel.Warning, context, msg );
		}

		[Conditional( "TRACE" )]
		public void Debug( string context, object message )
		{
			string msg = message == null ? string.Empty : message.ToString();

			// Debug output is written only at TraceLevel.Verbose, the highest level.
			if( _loggingLevel >= TraceLevel.Verbose )
				Write( TraceLevel.Verbose, context, msg );
		}

		private void Write( TraceLevel level, string context, string message )
		{
            // Every tag is five characters wide, so the context column lines up across levels.
            string strLevel;
            switch( level )
            {
                case TraceLevel.Error:
                    strLevel = "ERROR";
                    break;

                case TraceLevel.Warning:
                    strLevel = "WARN ";
                    break;

                case TraceLevel.Info:
                    strLevel = "INFO ";
                    break;

                case TraceLevel.Verbose:
                    strLevel = "DEBUG";
                    break;

                default:
                    strLevel = "     ";
                    break;
            }

			// The {1,2:0#} spec pads the thread id to at least two digits: thread 7 becomes "07",
			// while 123 stays "123".
			string msg =
				string.Format(
					CultureInfo.InvariantCulture,
					"{0} [{1,2:0#}] {2} {3} {4}",
					DateTime.Now, // {0} "2008-01-24 14:12:52.011"
					Thread.CurrentThread.ManagedThreadId, // {1} "01"
                    strLevel, // {2} "INFO "
					context, // {3} "ESXMONITOR.POLLER"
					message ); //{4} "Cleaning up resources"

			Trace.WriteLine( msg );
		}

		#endregion

		public static void SetTraceLevel( TraceLevel level )
		{
			_loggingLevel = level;
		}
	}
}
