/*
 * Shared base for the image fetchers. It gathers error messages into one multi-line text and, when
 * RecordConversation is on, a list of trace notes; subclasses supply the credential and connection
 * properties.
 */
using ValriTix.Shared.Interfaces;
using System;
using System.Collections.Generic;
using System.Text;

namespace ImageViewing.Events
{
	public abstract class GetImageBase
	{
		protected string _userName;
		public abstract string UserName { get; set; }
		protected string _password;
		public abstract string Password { get; set; }
		protected string _connectionString;
		public abstract string ConnectionString { get; set; }
		
		private StringBuilder ErrorMessages { get; set; }

		public string ErrorMessage { get { return ErrorMessages.ToString(); } }
		/// <summary>
		/// True once any non-empty message has been added; ErrorMessage then holds one line per
		/// message.
		/// </summary>
		public bool HasErrors { get { return ErrorMessages.Length > 0; } }
        public bool RecordConversation { get; set; }

		public List<string> Notes { get; private set; }

        protected ILoggingService Logger { get; private set; }


		public GetImageBase(bool recordConversation, ILoggingService logger)
		{
			ErrorMessages = new StringBuilder();
			Notes = new List<string>();

			RecordConversation = recordConversation;
            Logger = logger;
		}

		/// <summary>
		/// The pattern is formatted before the recording check, so a bad pattern throws even when
		/// notes are off.
		/// </summary>
		public void AddNote(string note, params object[] values)
		{
			AddNote(string.Format(note, values));
		}

		public void AddNote(string note)
		{
			if (RecordConversation)
				Notes.Add(note);
		}

		/// <summary>
		/// Null or empty messages are dropped, so an empty result from DeleteFiles can be passed
		/// straight in.
		/// </summary>
		public void AddError(string errorMessage)
		{
			if (!String.IsNullOrEmpty(errorMessage))
				ErrorMessages.AppendLine(errorMessage);
		}
	}
}
