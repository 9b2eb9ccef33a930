namespace SCA.Framework {
  using System;
  using SCA;

  // SCAITaskManager stands in SCAITaskManager.cs too; that copy is the one built.
#if DUPLICATE_SCAITASKMANAGER
  /// <summary>
  /// Interface SCAITaskManager
  /// </summary>
  public interface SCAITaskManager: SCAIService {
    //  SchedulePriority schedPriority, ExecutePriority execPriority; SCAInt64Ref taskID; returns SCAResult
    SCAResult queue(SCAITask task, System.String taskName, SchedulePriority schedPriority, ExecutePriority execPriority, out System.Int64 taskID);
    //  SchedulePriority schedPriority, ExecutePriority execPriority; SCAInt64Ref taskID; ResourceRequirements& requirements; returns SCAResult
    SCAResult queueConstrained(SCAITask task, System.String taskName, SchedulePriority schedPriority, ExecutePriority execPriority, out System.Int64 taskID, ref ResourceRequirements requirements);
    //  SCAInt64Ref groupID; returns SCAResult
    SCAResult queueGroup(SCAITaskGroup group, out System.Int64 groupID);
    //  returns SCAInt64
    System.Int64 cancelGroup(System.Int64 groupID);
    //  SCAInt64Ref taskID; returns SCAResult
    SCAResult queueRemote(System.String kernelAttributes, System.String taskFactoryName, System.String taskImplName, TaskInput inputs, out System.Int64 taskID);
    //  ExecutePriority execPriority; SCAInt64Ref taskID; returns SCAResult
    SCAResult runNow(SCAITask task, System.String taskName, ExecutePriority execPriority, out System.Int64 taskID);
    //  ExecutePriority execPriority; SCAUInt32 timeOutValInMilliSec; SCAInt64Ref taskID; returns SCAResult
    SCAResult runNowRecurringTask(SCAITask task, System.String taskName, ExecutePriority execPriority, System.UInt32 timeOutValInMilliSec, out System.Int64 taskID);
    //  returns SCAResult
    SCAResult stopRecurringTask(System.Int64 taskID);
    //  ExecutePriority execPriority; SCAInt64Ref taskID; returns SCAResult
    SCAResult queueConditionalTask(SCAITask task, System.String taskName, ExecutePriority execPriority, out System.Int64 taskID);
    //  returns SCAResult
    SCAResult removeConditionalTask(System.Int64 taskID);
    //  SCAInt64Ref taskID; returns SCAResult
    SCAResult queueConditionalTaskRemote(System.String kernelAttributes, System.String taskFactoryName, System.String taskImplName, TaskInput input, out System.Int64 taskID);
    //  SCAInt64Ref taskID; returns SCAResult
    SCAResult runNowRemote(System.String kernelAttributes, System.String taskFactoryName, System.String taskImplName, TaskInput input, out System.Int64 taskID);
    //  SCAUInt32 timeOutValInMilliSec; SCAInt64Ref taskID; returns SCAResult
    SCAResult runNowRecurringTaskRemote(System.String kernelAttributes, System.String taskFactoryName, System.String taskImplName, TaskInput input, System.UInt32 timeOutValInMilliSec, out System.Int64 taskID);
    //  no args; returns SCAITaskGroup
    SCAITaskGroup createTaskGroup();
    //  returns SCAResult
    SCAResult waitForTask(System.Int64 taskID);
    //  no args; returns SCAInt64
    System.Int64 getNumberOfInprocTasks();
    //  no args; returns SCAInt64
    System.Int64 getNumberOfTotalTasks();
    //  returns SCAResult
    SCAResult setLoggingLevel(LoggingLevel level);
    //  no args; returns LoggingLevel
    LoggingLevel getLoggingLevel();
    //  returns SCAResult
    SCAResult setThreadPoolSize(System.Int64 size);
    //  no args; returns SCAInt64
    System.Int64 getThreadPoolSize();
    //  no args; returns SCAInt64
    System.Int64 getNumberOfDedicatedThreads();
    //  returns SCAResult
    SCAResult setMaximumMemoryConsumption(System.Double sizeInMBytes);
    //  SCAInt32Ref actualNumKernels; returns SCAResult
    SCAResult initializeRemoteKernelGroup(System.Int32 reqNumOfKernels, System.String serviceName, System.Boolean localKernels, out System.Int32 actualNumKernels);
    //  SCAInt64Ref groupID; returns SCAResult
    SCAResult getNewRemoteKernelGroupID(out System.Int64 groupID);
    //  SCAInt64Ref taskID; returns SCAResult
    SCAResult runInRemoteKernelGroupID(System.Int64 groupID, System.String taskFactoryName, System.String taskImplName, TaskInput input, out System.Int64 taskID);
    //  SCAInt32Ref numCancelledTasks; returns SCAResult
    SCAResult cancelRemoteKernelGroupID(System.Int64 groupID, out System.Int32 numCancelledTasks);
    //  no args; returns SCAResult
    SCAResult shutdownRemoteKernelGroup();
    //  ResourcePriority priority; SCAUInt64Ref mask; returns SCAResult
    SCAResult declareResourceType(System.String name, ResourcePriority priority, out System.UInt64 mask);
    //  ResourcePriority priority; SCAUInt64Ref mask; returns SCAResult
    SCAResult getResourceType(System.String name, ref ResourcePriority priority, out System.UInt64 mask);
    //  SCAUStringSequenceRef names; returns SCAResult
    SCAResult queryResourceTypes(out SCAUStringSequence names);
    //  returns SCAResult
    SCAResult aliasResourceType(System.String name1, System.String name2);
    //  SCAUInt64Ref count; returns SCAResult
    SCAResult queryResourceTypeCounts(out System.UInt64 count);
    //  returns SCAResult
    SCAResult addSystemResource(SCAITaskManagerSystemResource resource);
    //  returns SCAResult
    SCAResult addUniqueSystemResource(SCAITaskManagerSystemResource resource);
    //  returns SCAResult
    SCAResult addUniqueSystemResources(ResourceSequence resource);
    //  SCAUInt64 qty; TaskManagerSystemResourceRef resource; returns SCAResult
    SCAResult getNewSystemResource(System.UInt64 mask, System.UInt64 qty, out SCAITaskManagerSystemResource resource);
    //  SCAUInt64 qty; TaskManagerSystemResourceRef resource; returns SCAResult
    SCAResult getNewSystemResourceByName(System.String resourcetypename, System.UInt64 qty, out SCAITaskManagerSystemResource resource);
    //  no args; returns SCABoolean
    System.Boolean checkTerminateResourceConstrainedKernels();
    //  no args; returns SCAUInt64
    System.UInt64 getCoreCount();
    //  SchedulePriority schedPriority; SCAUInt32Ref TaskDAGID; returns SCAResult
    SCAResult newTaskDAG(SchedulePriority schedPriority, out System.UInt32 TaskDAGID);
    //  SCAUInt32 TaskDAGID; returns SCAResult
    SCAResult destroyTaskDAG(System.UInt32 TaskDAGID);
    //  SCAUInt32 TaskDAGID; returns SCAResult
    SCAResult submitTaskDAG(System.UInt32 TaskDAGID);
    //  SCAUInt32 TaskDAGID; returns SCAResult
    SCAResult suspendTaskDAG(System.UInt32 TaskDAGID);
    //  ResourceRequirements& requirements; SCAUInt32Ref TaskDAGTaskID; ExecutePriority execPriority; SCAInt64Ref taskID; SCAUStringRef taskName; returns SCAResult
    SCAResult addTaskDAGNode(System.UInt32 TaskDAGID, SCAITask task, ref ResourceRequirements requirements, out System.UInt32 TaskDAGTaskID, ExecutePriority execPriority, out System.Int64 taskID, System.String taskName);
    //  ResourceRequirementsVector& requirements; TaskDAGTaskIDs& IDs; SCAInt64Vector& taskID; returns SCAResultSequence
    SCAResultSequence addTaskDAGNodes(System.UInt32 TaskDAGID, TaskDAGTasks Tasks, ref ResourceRequirementsVector requirements, out TaskDAGTaskIDs IDs, ExecutePriorityVector execPriority, out SCAInt64Vector taskID, SCAUStringVector taskName);
    //  SCAUInt32 TaskDAGID, ParentID, ChildID; returns SCAResult
    SCAResult addTaskDAGLink(System.UInt32 TaskDAGID, System.UInt32 ParentID, System.UInt32 ChildID);
    //  TaskDAGTaskIDs& ParentIDs; TaskDAGTaskIDs& ChildIDs; returns SCAResultSequence
    SCAResultSequence addTaskDAGLinks(System.UInt32 TaskDAGID, TaskDAGTaskIDs ParentIDs, TaskDAGTaskIDs ChildIDs);
    //  SCAUInt64Ref available; returns SCAResult
    SCAResult queryAvailableResource(System.String name, out System.UInt64 available);
  }
  // End of Interface SCAITaskManager
#endif

  /// <summary>
  /// Interface SCAITaskManagerCleanup_Internal
  /// </summary>
  public interface SCAITaskManagerCleanup_Internal: SCAIService {
    //  no args; returns SCAResult
    SCAResult cleanUp();
  }
  // End of Interface SCAITaskManagerCleanup_Internal

  /// <summary>
  /// Interface SCAITaskManagerDebug_Internal
  /// </summary>
  public interface SCAITaskManagerDebug_Internal: SCAIService {
    //  no args; returns SCAInt32
    System.Int32 getLocalMapSize();
    //  no args; returns SCAInt32
    System.Int32 getATMSize();
    //  no args; returns SCAString
    System.String identify();
    //  SCABoolean skip; returns SCAVoid
    void setQueueRemoteSkipGetService(System.Boolean skip);
  }
  // End of Interface SCAITaskManagerDebug_Internal

  /// <summary>
  /// Interface SCAITaskManagerSystemResource
  /// </summary>
  public interface SCAITaskManagerSystemResource: SCAIService {
    //  SCAUInt64 qty; returns SCAResult
    SCAResult canAllocate(System.UInt64 qty);
    //  SCAUInt64 qty; returns SCAResult
    SCAResult allocate(System.UInt64 qty);
    //  SCAUInt64 min, max; returns SCAUInt64
    System.UInt64 allocateRange(System.UInt64 min, System.UInt64 max);
    //  SCAUInt64 qty; returns SCAResult
    SCAResult deallocate(System.UInt64 qty);
    //  no args; returns SCAUInt64
    System.UInt64 getMagnitudeAvailable();
    //  no args; returns SCAUInt64
    System.UInt64 getAvailable();
    //  no args; returns SCAUInt64
    System.UInt64 getAllocated();
    //  no args; returns SCAUInt64
    System.UInt64 getMaximum();
    //  no args; returns SCAUInt64
    System.UInt64 getBudget();
    //  SCAUInt64 qty; SCABoolean ignoreLimits; returns SCAUInt64
    System.UInt64 setBudget(System.UInt64 qty, System.Boolean ignoreLimits);
    //  no args; returns SCAUInt64
    System.UInt64 getTypeMask();
    //  no args; returns ResourcePriority
    ResourcePriority getPriority();
  }
  // End of Interface SCAITaskManagerSystemResource

  /// <summary>
  /// Interface SCAITextTranslationFactory
  /// </summary>
  public interface SCAITextTranslationFactory: SCAIService {
    //  SCATextTranslationSettingsRef settings; returns SCAResult
    SCAResult getTextTranslationSettings(out SCAITextTranslationSettings settings);
    //  SCATextTranslationSettingsRef settings; returns SCAResult
    SCAResult getNewTextTranslationSettings(out SCAITextTranslationSettings settings);
    //  SCATextTranslationTableRef newTable; returns SCAResult
    SCAResult createTextTranslationTable(System.String fileBaseName, out SCAITextTranslationTable newTable);
    //  returns SCAResult
    SCAResult setDefaultFallbackTranslationTable(SCAITextTranslationTable defaultTable);
  }
  // End of Interface SCAITextTranslationFactory

  /// <summary>
  /// Interface SCAITextTranslationFactoryW
  /// </summary>
  public interface SCAITextTranslationFactoryW: SCAIService {
    //  SCATextTranslationSettingsRef settings; returns SCAResult
    SCAResult getTextTranslationSettings(out SCAITextTranslationSettings settings);
    //  SCATextTranslationSettingsRef settings; returns SCAResult
    SCAResult getNewTextTranslationSettings(out SCAITextTranslationSettings settings);
    //  SCATextTranslationTableWRef newTable; returns SCAResult
    SCAResult createTextTranslationTable(System.String fileBaseName, out SCAITextTranslationTableW newTable);
    //  returns SCAResult
    SCAResult setDefaultFallbackTranslationTable(SCAITextTranslationTable defaultTable);
  }
  // End of Interface SCAITextTranslationFactoryW

  /// <summary>
  /// Interface SCAITextTranslationInitialization
  /// </summary>
  public interface SCAITextTranslationInitialization: SCAIService {
    //  SCAStringRef error; returns SCABoolean
    System.Boolean checkInitialization(out System.String error);
  }
  // End of Interface SCAITextTranslationInitialization

  /// <summary>
  /// Interface SCAITextTranslationSettings
  /// </summary>
  public interface SCAITextTranslationSettings: SCAIService {
    //  LocaleCategory category; SCAStringRef locale; returns SCAResult
    SCAResult getLocale(LocaleCategory category, out System.String locale);
    //  LocaleCategory category; SCAStringRef nativeLocaleName; returns SCAResult
    SCAResult getNativeLocale(LocaleCategory category, out System.String nativeLocaleName);
    //  LocaleCategory category; SCAString locale; returns SCAResult
    SCAResult setLocale(LocaleCategory category, System.String locale);
    //  SCAString resourcePath, baseName, locale; SCABoolean fallBackToEnglish; SCAStringRef localizedFileName; FileStatusRef fileStat; returns SCAResult
    SCAResult findLocalizedFile(System.String resourcePath, System.String baseName, System.String locale, System.Boolean fallBackToEnglish, out System.String localizedFileName, out FileStatus fileStat);
  }
  // End of Interface SCAITextTranslationSettings

  /// <summary>
  /// Interface SCAITextTranslationTable
  /// </summary>
  public interface SCAITextTranslationTable: SCAIService {
    //  SCAStringRef text; returns SCAResult
    SCAResult getText(System.String textID, out System.String text);
    //  SCAStringRef text; returns SCAResult
    SCAResult getTextByIntId(System.Int32 textID, out System.String text);
    //  SCAStringRef text; returns SCAResult
    SCAResult getModuleText(System.String moduleName, System.String itemName, GuiMessageKind kind, out System.String text);
    //  SCAAnySequenceRef args; SCAStringRef text; returns SCAResult
    SCAResult getFormattedText(System.String textID, SCAAnySequence args, out System.String text);
    //  SCAAnySequenceRef args; SCAStringRef text; returns SCAResult
    SCAResult getFormattedTextByIntId(System.Int32 textID, SCAAnySequence args, out System.String text);
    //  SCAAnySequenceRef args; SCAStringRef text; returns SCAResult
    SCAResult getFormattedModuleText(System.String moduleName, System.String itemName, GuiMessageKind kind, SCAAnySequence args, out System.String text);
    //  returns SCAResult
    SCAResult setFallbackTable(SCAITextTranslationTable table);
    //  SCAStringRef text; returns SCAResult
    SCAResult getModuleTextByComment(System.String moduleName, System.String commentName, System.String itemName, GuiMessageKind kind, out System.String text);
    //  SCAAnySequenceRef args; SCAStringRef text; returns SCAResult
    SCAResult getFormattedModuleTextByComment(System.String moduleName, System.String commentName, System.String itemName, GuiMessageKind kind, SCAAnySequence args, out System.String text);
    //  returns SCAResult
    SCAResult setFixedLocale(System.String locale);
    //  SCAStringRef fileBaseName; returns SCAResult
    SCAResult getTableName(out System.String fileBaseName);
  }
  // End of Interface SCAITextTranslationTable

  /// <summary>
  /// Interface SCAITextTranslationTableW
  /// </summary>
  public interface SCAITextTranslationTableW: SCAIService {
    //  SCAWStringRef text; returns SCAResult
    SCAResult getText(System.String textID, out System.String text);
    //  SCAWStringRef text; returns SCAResult
    SCAResult getTextByIntId(System.Int32 textID, out System.String text);
    //  SCAWStringRef text; returns SCAResult
    SCAResult getModuleText(System.String moduleName, System.String itemName, GuiMessageKind kind, out System.String text);
    //  SCAAnySequenceRef args; SCAWStringRef text; returns SCAResult
    SCAResult getFormattedText(System.String textID, SCAAnySequence args, out System.String text);
    //  SCAAnySequenceRef args; SCAWStringRef text; returns SCAResult
    SCAResult getFormattedTextByIntId(System.Int32 textID, SCAAnySequence args, out System.String text);
    //  SCAAnySequenceRef args; SCAWStringRef text; returns SCAResult
    SCAResult getFormattedModuleText(System.String moduleName, System.String itemName, GuiMessageKind kind, SCAAnySequence args, out System.String text);
    //  returns SCAResult
    SCAResult setFallbackTable(SCAITextTranslationTable table);
    //  SCAWStringRef text; returns SCAResult
    SCAResult getModuleTextByComment(System.String moduleName, System.String commentName, System.String itemName, GuiMessageKind kind, out System.String text);
    //  SCAAnySequenceRef args; SCAWStringRef text; returns SCAResult
    SCAResult getFormattedModuleTextByComment(System.String moduleName, System.String commentName, System.String itemName, GuiMessageKind kind, SCAAnySequence args, out System.String text);
    //  returns SCAResult
    SCAResult setFixedLocale(System.String locale);
    //  SCAStringRef fileBaseName; returns SCAResult
    SCAResult getTableName(out System.String fileBaseName);
  }
  // End of Interface SCAITextTranslationTableW

  /// <summary>
  /// Interface SCAITextTranslationTermination
  /// </summary>
  public interface SCAITextTranslationTermination: SCAIService {
    //  no args; returns SCAVoid
    void cleanupForTermination();
  }
  // End of Interface SCAITextTranslationTermination
}
