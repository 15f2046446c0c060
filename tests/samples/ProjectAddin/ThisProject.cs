/*
 * Project add-in that records its state in the project's dynamic properties: the project name, the
 * host object's name, a running count of Active and Inactive events, and a shutdown marker.
 */
using soldeRa;

namespace ProjectAddin
{
    /// <summary>A user's project add-in; its host item is the project whose GUID the IDE wrote as its cookie.</summary>
    public class ThisProject : ProjectEntryPoint
    {
        public ThisProject()
        {
            // Subscribed before the add-in has its project: queued until Initialize.
            Active += OnActive;
        }

        protected override string PrimaryCookie
        {
            get { return "6B0C1E9A-6C25-4E8B-9A43-3C7C2D1F0A11"; }
        }

        public void WriteProjectName()
        {
            Project.set_DynProperties("MacroResult", Project.Name);
        }

        public void WriteHostObjectName()
        {
            // Looks up the host item by the Project type's assembly-qualified name plus the
            // cookie; the cast expects the result to implement IProject.
            IProject project = (IProject)GetHostObject(typeof(Project).AssemblyQualifiedName, PrimaryCookie);
            Project.set_DynProperties("HostObject", project.Name);
        }

        public void ListenInactive()
        {
            Inactive += OnInactive;
        }

        public void StopListening()
        {
            Inactive -= OnInactive;
            Active -= OnActive;
        }

        protected override void OnShutdown()
        {
            Project.set_DynProperties("ShutDown", "yes");
        }

        void OnActive()
        {
            Count("Active");
        }

        void OnInactive()
        {
            Count("Inactive");
        }

        void Count(string name)
        {
            // A missing property reads as null, so the count starts at 0 and the first event
            // stores 1.
            object count = Project.get_DynProperties(name);
            Project.set_DynProperties(name, (count == null ? 0 : (int)count) + 1);
        }
    }
}
