using System;

namespace Example
{
    /// <summary>
    /// Does the part of the host program that runs workflows: resolves each workflow path given on
    /// the command line and prints what came back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                if (activity == null)
                {
                    Console.WriteLine(relativePath + ": no workflow matches this path");
                }
                else
                {
                    Type type = activity.GetType();
                    Console.WriteLine(relativePath + ": " + type.FullName + " from " + type.Assembly.GetName().Name);
                }
            }
        }
    }
}
