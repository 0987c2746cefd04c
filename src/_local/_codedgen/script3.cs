/*
 * Turns a workflow file's relative path into a new Activity, creating the matching type from an
 * assembly loaded by name; any path it does not recognise yields null.
 */
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Diagnostics;
using System.Net.Mail;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Mail;
using UiPath.Mail.Activities.Api;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.Api.Models;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Activities.TestDataQueues.Enums;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
  public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
  {
    public static Activity MapFilePathToActivity(string relativePath)
    {
      // The comparison is exact and case-sensitive, so "main.xaml" or "./Main.xaml" falls through
      // to null.
      if (relativePath == "Main.xaml")
      {
        // CreateInstance takes an assembly name and a type name and returns a handle. Unwrap
        // yields the object, so each call builds a fresh Activity.
        return (Activity)Activator.CreateInstance("Robot4_RealEstateScraping_Main", "Robot4_RealEstateScraping.Main").Unwrap();
      }
      // Callers must handle null for any other path.
      return null;
    }
  }
}
