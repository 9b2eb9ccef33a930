/*
 * Gives .NET code typed access to SCA components and their data: a proxy stub that forwards calls
 * to the sub-component manager, typed list wrappers, a result/error value type, a system exception
 * and a type-code reader. The stub sends every call through
 * DotNetSubComponentManager.Invocation.invoke, keyed by the proxy id it was built with, and turns
 * integer error replies into SCASystemException. SCAResult carries an error code, a message table
 * id, a message id, typed parameters and an optional inner result, and can print, format, log or
 * apply an error policy to itself. SCATypeCode keeps only a type name and passes every query to
 * DotNetSubComponentManager.SCATypeCodeWrapper.
 */
namespace SCA
{
  /// <summary>
  /// Client-side proxy for SCA.SCAIService; each forwarded call is identified only by _proxy_id_
  /// plus the method name and a boxed argument array.
  /// </summary>
  public class SCAIService_stub : SCA.SCAIService
  {
    /// <summary>
    /// Handle of the remote object inside the sub-component manager; fixed by the constructor and
    /// passed unchanged to every invoke call.
    /// </summary>
    protected long _proxy_id_;

    public SCAIService_stub(long id)
    {
      this._proxy_id_ = id;
    }

    public void addReference()
    {
    }

    public void releaseReference()
    {
    }

    /// <summary>
    /// Asks the manager for another interface of the same object by name; a boxed int reply is an
    /// error number, a null reply is an error unless sName is "__Proxy_Chain__", and any other
    /// reply is returned as the interface object.
    /// </summary>
    public object getInterface(string sName)
    {
      object[] _arguments = new object[1] { sName };
      // nameof gives the literal "getInterface", so the method name sent to the manager matches
      // this method.
      object _ret_ = DotNetSubComponentManager.Invocation.invoke(this._proxy_id_, nameof (getInterface), _arguments);
      // The type test tells error numbers apart from real interface objects, so an int can never
      // be returned to the caller as an interface.
      if (_ret_ is int)
      {
        // Exception ids are 2010000000 plus the error number, e.g. error 3 gives id 2010000003.
        int _errNum = (int) _ret_;
        SCASystemException systemException;
        switch (_errNum)
        {
          // Numbers 1 to 4 get a fixed text each; every other number goes to the bridge-range
          // switch below.
          case 1:
            systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + "\" failed. Object does not implement the desired interface.");
            break;
          case 2:
            systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. The typecode for the interface could not be loaded.");
            break;
          case 3:
            systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Cannot allocate a version 1 proxy.");
            break;
          case 4:
            systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Cannot allocate a version 2 proxy.");
            break;
          default:
            // Integer division picks the bridge by ten-thousands: 20005 / 10000 is 2, giving the
            // C++ text and id 2010020005; 0, negative numbers and values of 60000 or more reach
            // the generic "(error=n)" text.
            switch (_errNum / 10000)
            {
              case 1:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Internal CORBA bridge error=" + _errNum);
                break;
              case 2:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Internal C++ bridge error=" + _errNum);
                break;
              case 3:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Internal Java bridge error=" + _errNum);
                break;
              case 4:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Internal .NET bridge error=" + _errNum);
                break;
              case 5:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. Internal Python bridge error=" + _errNum);
                break;
              default:
                systemException = new SCASystemException(2010000000 + _errNum, "Cast from interface SCA.SCAIService to \"" + sName + " failed. (error=" + _errNum + ")");
                break;
            }
            break;
        }
        // The exception is handed to throwit rather than thrown here.
        systemException.throwit();
      }
      // "__Proxy_Chain__" is the one name for which a null reply is passed back to the caller as
      // null instead of failing.
      if (_ret_ == null && sName != "__Proxy_Chain__")
      {
        // Uses id 2010000001, the same id that error number 1 produces above.
        throw new SCASystemException(2010000001, "Cast from interface SCA.SCAIService to \"" + sName + "\" failed. Unknown error.");
      }
      return _ret_;
    }

    public string getImplName()
    {
      object[] _arguments = new object[0];
      // The reply is cast straight to string, so a null reply comes back as null and a reply of
      // another type throws InvalidCastException.
      return (string) DotNetSubComponentManager.Invocation.invoke(this._proxy_id_, "getImplName", _arguments);
    }

    public long getInstanceID()
    {
      object[] _arguments = new object[0];
      // Unboxing requires the reply to be a boxed long exactly; a boxed int throws
      // InvalidCastException and a null reply throws NullReferenceException.
      return (long) DotNetSubComponentManager.Invocation.invoke(this._proxy_id_, "getInstanceID", _arguments);
    }
  }

  /// <summary>
  /// List of long values whose ToString prints the items in brackets, separated by commas.
  /// </summary>
  public class SCALLongSequence : System.Collections.Generic.List<long>
  {
    public SCALLongSequence()
    {
    }

    public SCALLongSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    /// <summary>
    /// Builds "[" + each item + ","; e.g. 1, 2, 3 gives "[1,2,3," and the last comma is then cut to
    /// give "[1,2,3]", while an empty list never gets a comma and returns "[]".
    /// </summary>
    public override string ToString()
    {
      string str = "[";
      foreach (long num in this)
        str = str + num.ToString() + ",";
      // The comma check is how an empty list is told apart from a filled one without reading
      // Count.
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same content and printing as SCALLongSequence under a second type name.
  /// </summary>
  public class SCALLongVector : System.Collections.Generic.List<long>
  {
    public SCALLongVector()
    {
    }

    public SCALLongVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (long num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds int values; printing works like SCALLongSequence, e.g. -4 and 7 give "[-4,7]".
  /// </summary>
  public class SCALongSequence : System.Collections.Generic.List<int>
  {
    public SCALongSequence()
    {
    }

    public SCALongSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (int num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same int list and bracket printing as SCALongSequence under a second type name.
  /// </summary>
  public class SCALongVector : System.Collections.Generic.List<int>
  {
    public SCALongVector()
    {
    }

    public SCALongVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (int num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds float values; num.ToString() uses the current culture, so the decimal separator in the
  /// printed text can differ between machines.
  /// </summary>
  public class SCAReal32Sequence : System.Collections.Generic.List<float>
  {
    public SCAReal32Sequence()
    {
    }

    public SCAReal32Sequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (float num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same float list and culture-dependent printing as SCAReal32Sequence.
  /// </summary>
  public class SCAReal32Vector : System.Collections.Generic.List<float>
  {
    public SCAReal32Vector()
    {
    }

    public SCAReal32Vector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (float num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds double values, printed with the current culture like the float lists.
  /// </summary>
  public class SCAReal64Sequence : System.Collections.Generic.List<double>
  {
    public SCAReal64Sequence()
    {
    }

    public SCAReal64Sequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (double num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same double list and printing as SCAReal64Sequence.
  /// </summary>
  public class SCAReal64Vector : System.Collections.Generic.List<double>
  {
    public SCAReal64Vector()
    {
    }

    public SCAReal64Vector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (double num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Result of an SCA call: an error code, where 0 means success, an optional message reference
  /// (table id plus message id), positional typed parameters for that message and an optional inner
  /// result for a chained cause.
  /// </summary>
  public class SCAResult
  {
    /// <summary>
    /// SCASuccess and SCAError are shared static instances that formatSCAResult and log compare
    /// against or return, so calling setErrorCode or an add method on them changes what every user
    /// of them sees.
    /// </summary>
    public static SCA.SCAResult SCASuccess = new SCA.SCAResult(0);
    public static SCA.SCAResult SCAError = new SCA.SCAResult(int.MaxValue);
    private int m_errorCode;
    private int m_msgTableID;
    private int m_messageID;
    /// <summary>
    /// Parameters in the order the add methods were called; each constructor starts this as an
    /// empty sequence, so it is not null after construction.
    /// </summary>
    private SCA.SCAAnySequence m_params;
    /// <summary>
    /// Inner result; null means there is none, which hasInnerSCAResult, dump and ToString all check
    /// for.
    /// </summary>
    private SCA.SCAResult m_SCAResult;

    public SCAResult()
    {
      this.m_errorCode = 0;
      this.m_msgTableID = 0;
      this.m_messageID = 0;
      this.m_params = new SCA.SCAAnySequence();
      this.m_SCAResult = (SCA.SCAResult) null;
    }

    /// <summary>
    /// Sets only the error code; the message reference stays 0,0, so formatting never asks the
    /// message dispatcher for this result.
    /// </summary>
    public SCAResult(int errorCode)
    {
      this.m_errorCode = errorCode;
      this.m_msgTableID = 0;
      this.m_messageID = 0;
      this.m_params = new SCA.SCAAnySequence();
      this.m_SCAResult = (SCA.SCAResult) null;
    }

    /// <summary>
    /// With both msgTableId and messageID nonzero, formatSCAResult will try the message dispatcher
    /// before falling back to the raw form.
    /// </summary>
    public SCAResult(int errorCode, int msgTableId, int messageID)
    {
      this.m_errorCode = errorCode;
      this.m_msgTableID = msgTableId;
      this.m_messageID = messageID;
      this.m_params = new SCA.SCAAnySequence();
      this.m_SCAResult = (SCA.SCAResult) null;
    }

    public void setErrorCode(int errorCode)
    {
      this.m_errorCode = errorCode;
    }

    public int getErrorCode()
    {
      return this.m_errorCode;
    }

    public int getTableID()
    {
      return this.m_msgTableID;
    }

    public int getMessageID()
    {
      return this.m_messageID;
    }

    /// <summary>
    /// Every add method follows one pattern: wrap the value in a new SCAAny through the matching
    /// typed setter and append it, so parameter positions follow call order.
    /// </summary>
    public void addSCAInt8(sbyte t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAInt8(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUInt8(byte t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUInt8(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAInt16(short t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAInt16(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUInt16(ushort t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUInt16(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAInt32(int t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAInt32(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUInt32(uint t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUInt32(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAInt64(long t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAInt64(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUInt64(ulong t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUInt64(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAReal32(float t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAReal32(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAReal64(double t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAReal64(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAChar(char t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAChar(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAString(string t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAString(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAWChar(char t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAWChar(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAWString(string t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAWString(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUChar(char t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUChar(t);
      this.m_params.Add(scaAny);
    }

    public void addSCAUString(string t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCAUString(t);
      this.m_params.Add(scaAny);
    }

    public void addSCABool(bool t)
    {
      SCA.SCAAny scaAny = new SCA.SCAAny();
      scaAny.setSCABool(t);
      this.m_params.Add(scaAny);
    }

    /// <summary>
    /// Compares only the error code, table id and message id; parameters and the inner result are
    /// ignored, and a null sr throws NullReferenceException at the field access.
    /// </summary>
    public bool equals(SCA.SCAResult sr)
    {
      if (object.ReferenceEquals(sr, this))
        return true;
      if (this.m_errorCode == sr.m_errorCode && this.m_msgTableID == sr.m_msgTableID)
        return this.m_messageID == sr.m_messageID;
      return false;
    }

    public SCA.SCAAnySequence getParams()
    {
      return this.m_params;
    }

    /// <summary>
    /// True once at least one add method has run.
    /// </summary>
    public bool hasParams()
    {
      return this.m_params.Count > 0;
    }

    /// <summary>
    /// Depends on the error code alone; a result built as (0, 5, 7) still counts as OK.
    /// </summary>
    public bool isOk()
    {
      return this.m_errorCode == 0;
    }

    /// <summary>
    /// Tests bit 26 (67108864 is 1 &lt;&lt; 26) of the error code, e.g. 67108865 gives true and 5
    /// gives false.
    /// </summary>
    public bool isSystemError()
    {
      return (this.m_errorCode & 67108864) != 0;
    }

    public void dump()
    {
      this.dump(true, true);
    }

    public void dump(bool recursive)
    {
      this.dump(recursive, true);
    }

    /// <summary>
    /// Writes the fields and each parameter, numbered from 1, to the console; header only controls
    /// the opening line.
    /// </summary>
    public void dump(bool recursive, bool header)
    {
      if (header)
        System.Console.WriteLine("Contents of SCAResult value:");
      System.Console.WriteLine("  errorCode = " + this.m_errorCode);
      System.Console.WriteLine("  msgTableID = " + this.m_msgTableID);
      System.Console.WriteLine("  messageID = " + this.m_messageID);
      if (this.m_params.Count > 0)
      {
        System.Console.WriteLine("  Parameter values:");
        for (int index = 0; index < this.m_params.Count; ++index)
        {
          SCA.SCAAny scaAny = this.m_params[index];
          System.Console.WriteLine("    " + (index + 1) + ") " + scaAny.type() + ": " + scaAny.getSCAObject());
        }
      }
      // The inner result is dumped with recursive true and no header, so the whole chain of inner
      // results is printed.
      if (!recursive || this.m_SCAResult == null)
        return;
      System.Console.WriteLine("Contents of inner SCAResult value:");
      this.m_SCAResult.dump(true, false);
    }

    public override string ToString()
    {
      return this.ToString(false, true);
    }

    /// <summary>
    /// Formats this result and, when recursive is set, appends a newline and the inner result's
    /// text.
    /// </summary>
    public string ToString(bool raw, bool recursive)
    {
      string str = this.formatSCAResult(raw);
      // Only one level is added: the inner result is formatted with formatSCAResult, so its own
      // inner result never appears.
      if (recursive && this.m_SCAResult != null)
      {
        str += "\n";
        SCA.SCAResult scaResult = this.m_SCAResult;
        bool raw1 = raw;
        string strB = scaResult.formatSCAResult(raw1);
        str += strB;
      }
      return str;
    }

    /// <summary>
    /// Picks the text in order: the names SCASuccess or SCAError, then a dispatcher-formatted
    /// message, then the raw form with codes and parameters.
    /// </summary>
    private string formatSCAResult(bool raw)
    {
      // Since equals ignores parameters, any result with codes 0,0,0 prints as "SCASuccess" even
      // when it holds parameters.
      if (this.equals(SCA.SCAResult.SCASuccess))
        return "SCASuccess";
      if (this.equals(SCA.SCAResult.SCAError))
        return "SCAError";
      // The dispatcher is only consulted when both ids are nonzero.
      if (this.m_msgTableID != 0 && this.m_messageID != 0)
      {
        try
        {
          // Looks up the message dispatcher service and casts it to its interface; any exception
          // from the lookup, the cast or the call is caught below and leads to the raw form.
          SCA.Framework.SCAIMessageDispatcher interfaceOpt = (SCA.Framework.SCAIMessageDispatcher) SystemProvider.getService("SCA.Framework.MessageDispatcher").getInterface("SCA.Framework.SCAIMessageDispatcher");
          string result;
          // The dispatched text is used only when getMessageOpt reports OK; otherwise the code
          // falls through to the raw form.
          if (interfaceOpt.getMessageOpt(this, "", raw, false, out result).isOk())
            return result;
        }
        catch (System.Exception ex)
        {
        }
      }
      // Raw form, e.g. error 5, table 0, message 0 with parameters 3 and "abc" gives
      // "SCAResult(5,0,0) [3,abc]".
      string str = "SCAResult(" + this.m_errorCode + "," + this.m_msgTableID + "," + this.m_messageID + ") [";
      for (int index = 0; index < this.m_params.Count; ++index)
      {
        if (index != 0)
          str = str + ",";
        SCA.SCAAny scaAny = this.m_params[index];
        string strB = scaAny.getSCAObject().ToString();
        str += strB;
      }
      return str + "]";
    }

    public SCA.SCAResult log()
    {
      return this.log(false);
    }

    /// <summary>
    /// numFrames2Skip defaults to 4 when a traceback is requested.
    /// </summary>
    public SCA.SCAResult log(bool logTraceback)
    {
      return this.log(logTraceback, 4);
    }

    /// <summary>
    /// Logs through the error manager only when error policies are enabled; otherwise nothing is
    /// written and SCASuccess is returned. The first failing step's result is returned.
    /// </summary>
    public SCA.SCAResult log(bool logTraceback, int numFrames2Skip)
    {
      SCA.SCAResult scaResult1 = SCA.SCAResult.SCASuccess;
      IErrorManager errorManager = ErrorManagerFactory.getErrorManager();
      if (errorManager.errorPoliciesEnabled())
      {
        if (scaResult1.isOk())
          scaResult1 = this.m_errorCode == 0 ? errorManager.logMessage("SCAResult: SCASuccess") : errorManager.logMessage("SCAResult: " + this.ToString());
        // The traceback is gathered and logged only when logging the message succeeded and
        // logTraceback is set.
        if (scaResult1.isOk() & logTraceback)
        {
          SCA.SCAStringSequence _traceback_ = new SCA.SCAStringSequence();
          // numFrames2Skip is passed to getTraceback with the sequence, which it fills by
          // reference.
          scaResult1 = errorManager.getTraceback(ref _traceback_, numFrames2Skip);
          if (scaResult1.isOk())
            scaResult1 = errorManager.logMessageSequence(_traceback_);
        }
      }
      return scaResult1;
    }

    public bool hasInnerSCAResult()
    {
      return this.m_SCAResult != null;
    }

    /// <summary>
    /// Replaces any earlier inner result; passing null removes it.
    /// </summary>
    public void setInnerSCAResult(SCA.SCAResult result)
    {
      this.m_SCAResult = result;
    }

    public SCA.SCAResult getInnerSCAResult()
    {
      return this.m_SCAResult;
    }

    public SCA.SCAResult applyErrorPolicy()
    {
      // The default policy name is the string "SCAResult".
      return this.applyErrorPolicy(nameof (SCAResult));
    }

    /// <summary>
    /// Returns SCASuccess without handling anything when error policies are disabled; otherwise
    /// returns what handleSCAResult gives for this result under the named policy.
    /// </summary>
    public SCA.SCAResult applyErrorPolicy(string policyName)
    {
      SCA.SCAResult scaResult1 = SCA.SCAResult.SCASuccess;
      IErrorManager errorManager = ErrorManagerFactory.getErrorManager();
      if (errorManager.errorPoliciesEnabled())
      {
        scaResult1 = errorManager.handleSCAResult(policyName, this);
      }
      return scaResult1;
    }
  }

  /// <summary>
  /// Holds short values, printed in brackets like the other numeric lists.
  /// </summary>
  public class SCAShortSequence : System.Collections.Generic.List<short>
  {
    public SCAShortSequence()
    {
    }

    public SCAShortSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (short num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same short list and printing as SCAShortSequence.
  /// </summary>
  public class SCAShortVector : System.Collections.Generic.List<short>
  {
    public SCAShortVector()
    {
    }

    public SCAShortVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (short num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds strings; printing calls ToString on each item, so a null item throws
  /// NullReferenceException.
  /// </summary>
  public class SCAStringSequence : System.Collections.Generic.List<string>
  {
    public SCAStringSequence()
    {
    }

    public SCAStringSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    /// <summary>
    /// Items are not quoted, so a list holding one empty string prints "[]" like an empty list, and
    /// items containing commas cannot be told apart in the output.
    /// </summary>
    public override string ToString()
    {
      string str = "[";
      foreach (string str1 in this)
        str = str + str1.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same string list, printing and null-item behaviour as SCAStringSequence.
  /// </summary>
  public class SCAStringVector : System.Collections.Generic.List<string>
  {
    public SCAStringVector()
    {
    }

    public SCAStringVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (string str1 in this)
        str = str + str1.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// System exception carrying a numeric id, which getInterface in the stub fills as 2010000000
  /// plus the bridge error number.
  /// </summary>
  public class SCASystemException : SCA.SCAException
  {
    public int id;

    public SCASystemException()
    {
      this.setType("SCA.SCASystemException");
      // The constructor without arguments uses id 2000000010 and empty text.
      this.id = 2000000010;
      this.m_text = "";
    }

    public SCASystemException(int iid)
    {
      this.setType("SCA.SCASystemException");
      this.id = iid;
      this.m_text = "";
    }

    public SCASystemException(int iid, string text)
    {
      this.setType("SCA.SCASystemException");
      this.id = iid;
      this.m_text = text;
    }

    /// <summary>
    /// Builds "type - text (ID=n)"; the " - " part is skipped only when m_text is null, so the
    /// empty text set by the first two constructors still adds " - ".
    /// </summary>
    public override string what()
    {
      string str = this.m_type;
      if (this.m_text != null)
        str = str + " - " + this.m_text;
      return str + " (ID=" + this.id + ")";
    }
  }

  /// <summary>
  /// Type description held only by name; every query passes m_name to SCATypeCodeWrapper, and any
  /// query returning a type wraps the returned name in a new SCATypeCode.
  /// </summary>
  public class SCATypeCode
  {
    private string m_name;

    public SCATypeCode(string tcname)
    {
      // Null and empty names are both stored as null, which ToString shows as "SCATypeCode(Null)".
      if (tcname == null || tcname.Length == 0)
      {
        this.m_name = null;
      }
      else
      {
        this.m_name = tcname;
        // The type id is looked up once at construction and the value is discarded, so the lookup
        // runs before any other use of a named type code.
        this.getTypeID();
      }
    }

    public override string ToString()
    {
      if (this.m_name == null)
        return "SCATypeCode(Null)";
      return "SCATypeCode(" + this.m_name + ")";
    }

    /// <summary>
    /// The only query that checks for a null name itself; it answers false without calling the
    /// wrapper.
    /// </summary>
    public bool hasTypeID()
    {
      if (this.m_name == null)
        return false;
      return DotNetSubComponentManager.SCATypeCodeWrapper.hasTypeID(this.m_name);
    }

    /// <summary>
    /// The wrapper's value is cast to the SCATypeCodeID enum without a range check.
    /// </summary>
    public SCA.SCATypeCodeID getTypeID()
    {
      return (SCA.SCATypeCodeID) DotNetSubComponentManager.SCATypeCodeWrapper.getTypeID(this.m_name);
    }

    public string getTypeDesc()
    {
      return this.m_name;
    }

    /// <summary>
    /// A null tc throws NullReferenceException when tc.m_name is read.
    /// </summary>
    public bool isEqual(SCA.SCATypeCode tc)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.isEqual(this.m_name, tc.m_name);
    }

    public void dump()
    {
      DotNetSubComponentManager.SCATypeCodeWrapper.dump(this.m_name);
    }

    public string dumpXML(bool header)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.dumpXML(this.m_name, header);
    }

    public string dumpXMLRecursive()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.dumpXMLRecursive(this.m_name);
    }

    public int getMemberCount()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMemberCount(this.m_name);
    }

    public string getMemberName(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMemberName(this.m_name, index);
    }

    public int getMemberValue(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMemberValue(this.m_name, index);
    }

    public SCA.SCATypeCode getMemberType(int index)
    {
      // An empty or null name from the wrapper becomes a type code with a null name through the
      // constructor.
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getMemberType(this.m_name, index));
    }

    public SCA.SCATypeCode getContentType()
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getContentType(this.m_name));
    }

    public SCA.SCATypeCode getKeyType()
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getKeyType(this.m_name));
    }

    public int getRank()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getRank(this.m_name);
    }

    public int getLength(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getLength(this.m_name, index);
    }

    public int getTotalLength()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getTotalLength(this.m_name);
    }

    public bool isDynamic()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.isDynamic(this.m_name);
    }

    public string getValue()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getValue(this.m_name);
    }

    public bool isTypeDef()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.isTypeDef(this.m_name);
    }

    public SCA.SCATypeCode getTypeDefType()
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getTypeDefType(this.m_name));
    }

    public int getInheritCount()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getInheritCount(this.m_name);
    }

    public SCA.SCATypeCode getInheritType(int index)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getInheritType(this.m_name, index));
    }

    public bool hasMethod(string name)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.hasMethod(this.m_name, name);
    }

    public int getMethodIndex(string name)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodIndex(this.m_name, name);
    }

    public int getMethodCount()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodCount(this.m_name);
    }

    public string getMethodName(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodName(this.m_name, index);
    }

    public SCA.SCATypeCode getMethodReturnType(int index)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getMethodReturnType(this.m_name, index));
    }

    public int getMethodParamCount(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodParamCount(this.m_name, index);
    }

    public SCA.SCAParamDirection getMethodParamDirection(int methodIdx, int paramIdx)
    {
      // The wrapper's value is cast to SCAParamDirection without a range check.
      return (SCA.SCAParamDirection) DotNetSubComponentManager.SCATypeCodeWrapper.getMethodParamDirection(this.m_name, methodIdx, paramIdx);
    }

    public SCA.SCATypeCode getMethodParamType(int methodIdx, int paramIdx)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getMethodParamType(this.m_name, methodIdx, paramIdx));
    }

    public string getMethodParamName(int methodIdx, int paramIdx)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodParamName(this.m_name, methodIdx, paramIdx);
    }

    public int getMethodExceptionCount(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getMethodExceptionCount(this.m_name, index);
    }

    public SCA.SCATypeCode getMethodException(int methodIdx, int exIdx)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getMethodException(this.m_name, methodIdx, exIdx));
    }

    public bool isEmbedded()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.isEmbedded(this.m_name);
    }

    public int getServiceCount()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getServiceCount(this.m_name);
    }

    public SCA.SCATypeCode getService(int index)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getService(this.m_name, index));
    }

    public bool isSingleton()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.isSingleton(this.m_name);
    }

    public int getClassCount()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getClassCount(this.m_name);
    }

    public string getClassName(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getClassName(this.m_name, index);
    }

    public int getClassInterfaceCount(int index)
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getClassInterfaceCount(this.m_name, index);
    }

    public SCA.SCATypeCode getClassInterface(int index, int infIdx)
    {
      return new SCA.SCATypeCode(DotNetSubComponentManager.SCATypeCodeWrapper.getClassInterface(this.m_name, index, infIdx));
    }

    public string getLibrary()
    {
      return DotNetSubComponentManager.SCATypeCodeWrapper.getLibrary(this.m_name);
    }
  }

  /// <summary>
  /// List of type codes printed as "[SCATypeCode(a),SCATypeCode(b)]"; a null item throws when its
  /// ToString is called.
  /// </summary>
  public class SCATypeCodeSequence : System.Collections.Generic.List<SCA.SCATypeCode>
  {
    public SCATypeCodeSequence()
    {
    }

    public SCATypeCodeSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (SCA.SCATypeCode tc in this)
        str = str + tc.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same type-code list and printing as SCATypeCodeSequence.
  /// </summary>
  public class SCATypeCodeVector : System.Collections.Generic.List<SCA.SCATypeCode>
  {
    public SCATypeCodeVector()
    {
    }

    public SCATypeCodeVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (SCA.SCATypeCode tc in this)
        str = str + tc.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds chars printed one per item, e.g. 'a' and 'b' give "[a,b]"; a ',' item makes the output
  /// ambiguous.
  /// </summary>
  public class SCAUCharSequence : System.Collections.Generic.List<char>
  {
    public SCAUCharSequence()
    {
    }

    public SCAUCharSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (char ch in this)
        str = str + ch.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same char list as SCAUCharSequence under a second type name.
  /// </summary>
  public class SCAUCharVector : System.Collections.Generic.List<char>
  {
    public SCAUCharVector()
    {
    }

    public SCAUCharVector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      // Concatenating the char gives the same text as ch.ToString() in SCAUCharSequence, so
      // both char lists print alike.
      foreach (char ch in this)
        str = str + ch + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds ushort values, printed in brackets like the other numeric lists.
  /// </summary>
  public class SCAUInt16Sequence : System.Collections.Generic.List<ushort>
  {
    public SCAUInt16Sequence()
    {
    }

    public SCAUInt16Sequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (ushort num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same ushort list and printing as SCAUInt16Sequence.
  /// </summary>
  public class SCAUInt16Vector : System.Collections.Generic.List<ushort>
  {
    public SCAUInt16Vector()
    {
    }

    public SCAUInt16Vector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (ushort num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds uint values, printed in brackets like the other numeric lists.
  /// </summary>
  public class SCAUInt32Sequence : System.Collections.Generic.List<uint>
  {
    public SCAUInt32Sequence()
    {
    }

    public SCAUInt32Sequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (uint num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Same uint list and printing as SCAUInt32Sequence.
  /// </summary>
  public class SCAUInt32Vector : System.Collections.Generic.List<uint>
  {
    public SCAUInt32Vector()
    {
    }

    public SCAUInt32Vector(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (uint num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Holds ulong values; e.g. 18446744073709551615 prints in full as "[18446744073709551615]".
  /// </summary>
  public class SCAUInt64Sequence : System.Collections.Generic.List<ulong>
  {
    public SCAUInt64Sequence()
    {
    }

    public SCAUInt64Sequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (ulong num in this)
        str = str + num.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }
}
