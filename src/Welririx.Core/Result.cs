using System;
using System.Collections.Generic;
using System.Text;

namespace Welririx.Core
{
	/// <summary>
	/// How grave a result entry is. Success and Warning do not fail a result; every other level does.
	/// </summary>
	public enum ResultSeverity
	{
		Success,
		Warning,
		Error,
		Err,
		ERROR,
		ValidationError,
		Retriable,
		Severe,
		Critical
	}

	/// <summary>
	/// One entry of a Result: a code, its severity and a message or the exception behind it.
	/// </summary>
	[Serializable]
	public class ResultEntry
	{
		public ResultEntry(long code, ResultSeverity severity, string message, Exception exception)
		{
			Code = code;
			Severity = severity;
			Message = message;
			Exception = exception;
		}

		public long Code { get; private set; }
		public ResultSeverity Severity { get; private set; }
		public string Message { get; private set; }
		public Exception Exception { get; private set; }

		public bool IsFailure
		{
			get { return Severity != ResultSeverity.Success && Severity != ResultSeverity.Warning; }
		}
	}

	/// <summary>
	/// The outcome of a framework or component call: a list of entries that callers join with + and Add.
	/// </summary>
	[Serializable]
	public class Result
	{
		/// <summary>Code of the entry that says a load or select found no row; it does not fail.</summary>
		public const long NoDataFoundCode = 100;

		private List<ResultEntry> m_entries = new List<ResultEntry>();

		private Result()
		{
		}

		public Result(long code, ResultSeverity severity, string message)
		{
			m_entries.Add(new ResultEntry(code, severity, message, null));
		}

		public Result(long code, ResultSeverity severity, Exception exception)
		{
			m_entries.Add(new ResultEntry(code, severity, exception == null ? null : exception.Message, exception));
		}

		/// <summary>A new result holding one success entry (code 0).</summary>
		public static Result Success
		{
			get { return new Result(0, ResultSeverity.Success, ""); }
		}

		/// <summary>A new result holding one entry that says no row was found.</summary>
		public static Result NoDataFound
		{
			get { return new Result(NoDataFoundCode, ResultSeverity.Warning, "No data found"); }
		}

		/// <summary>The first number of the thousand-block of error numbers that holds the given number.</summary>
		public static long GetErrorNumberLowerBound(int errorNumber)
		{
			return errorNumber / 1000 * 1000;
		}

		public bool IsSuccess
		{
			get { return !m_entries.Exists(e => e.IsFailure); }
		}

		public bool IsNoDataFound
		{
			get { return m_entries.Exists(e => e.Code == NoDataFoundCode); }
		}

		public int Count
		{
			get { return m_entries.Count; }
		}

		public ResultEntry this[int index]
		{
			get { return m_entries[index]; }
		}

		/// <summary>Appends the entries of another result to this one and answers this result.</summary>
		public Result Add(Result other)
		{
			if (other != null)
			{
				m_entries.AddRange(other.m_entries);
			}
			return this;
		}

		public static Result operator +(Result left, Result right)
		{
			Result result = new Result();
			result.Add(left);
			result.Add(right);
			return result;
		}

		/// <summary>"Success", or the entries that are not plain success, each as code, severity and message.</summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			foreach (ResultEntry entry in m_entries)
			{
				if (entry.Code == 0 && entry.Severity == ResultSeverity.Success) continue;
				if (text.Length > 0) text.Append("; ");
				text.Append(entry.Code).Append(' ').Append(entry.Severity);
				if (!string.IsNullOrEmpty(entry.Message)) text.Append(": ").Append(entry.Message);
			}
			return text.Length == 0 ? "Success" : text.ToString();
		}
	}
}
