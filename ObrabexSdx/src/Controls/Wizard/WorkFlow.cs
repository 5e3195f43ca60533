/*
 * Keeps an ordered list of elements and a cursor that the wizard moves forward and back. The
 * cursor starts at -1, meaning before the first element, and goes back to -1 whenever Complete or
 * Unloaded is raised. WizardForm calls WorkFlowLoaded, then GetNextElement, GetPreviousElement or
 * SetNextElement as the user moves, and finally WorkFlowComplete or UnLoad. Disposing the workflow
 * disposes every element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Obrabex.Sdx.Controls.Wizard
{
    public class WorkFlow : IDisposable
    {
        #region Members

        private readonly List<WorkFlowElement> _elements = new List<WorkFlowElement>();
        private WizardForm _parentWizard;
        /// <summary>
        /// Index into _elements, where -1 means before the first element; any value outside the
        /// list makes CurrentElement return null.
        /// </summary>
        private int _currentElement = -1;

        #endregion

        #region Events
        // For the loading and unloading of the workflow
        public event EventHandler Unloaded;
        public event EventHandler Complete;
        public event EventHandler Loaded;
        #endregion

        #region methods

        /// <summary>
        /// Exposes the live list, so adding or removing items here directly changes what navigation
        /// walks through.
        /// </summary>
        public ICollection<WorkFlowElement> Elements
        {
            get { return _elements; }
        }

        #region Element Navigation and bools

        /// <summary>
        /// The element being left gets InternalBack before the cursor moves. For example, with the
        /// cursor at 2, element 2 is told, and element 1 is returned and becomes current.
        /// </summary>
        public WorkFlowElement GetPreviousElement()
        {
            if (this.IsFirstElement)
                throw new IndexOutOfRangeException("This is the first element");

            this.CurrentElement.InternalBack();

            _currentElement--;
            return _elements[_currentElement];
        }

        /// <summary>
        /// For an empty list, Count - 1 is -1, which equals the starting cursor, so IsLastElement
        /// is true and this throws. With three elements and the cursor at -1, element 0 is
        /// returned.
        /// </summary>
        public WorkFlowElement GetNextElement()
        {
            if (this.IsLastElement) // stop if its out of bounds
                throw new IndexOutOfRangeException("No valid next element");

            _currentElement++;
            return _elements[_currentElement];
        }

        protected void Reset()
        {
            _currentElement = -1;
        }

        /// <summary>
        /// The first element equal by == is chosen. For the element at index 0 the cursor becomes
        /// -1, so CurrentElement is null; if nothing matches, the method throws and the cursor is
        /// unchanged.
        /// </summary>
        internal void SetNextElement(WorkFlowElement element)
        {
            // find the next element in the collection make it previous and then we can call get next element
            for (int i = 0; i < _elements.Count; i++)
            {
                // lets set the current element to the element before
                if (_elements[i] == element)
                {
                    _currentElement = i-1;
                    return;
                }
            }
            throw new IndexOutOfRangeException("Element not found in workflow");
        }

        public bool IsFirstElement
        {
            get { return _currentElement == 0; }
        }

        public bool IsLastElement
        {
            get { return _currentElement == _elements.Count - 1; }
        }

        public WorkFlowElement CurrentElement
        {
            get
            {
                if (_currentElement >= 0 && _currentElement < _elements.Count)
                    return this._elements[this._currentElement];
                else
                    return null;
            }
        }
        #endregion

        internal void WorkFlowComplete()
        {
            this.OnComplete(EventArgs.Empty);
        }

        /// <summary>
        /// The form reference is dropped before Unloaded is raised, so its handlers see Wizard as
        /// null.
        /// </summary>
        internal void UnLoad()
        {
            this._parentWizard = null;
            this.OnUnloaded(EventArgs.Empty);
        }

        internal void BeforeUnload(CancelEventArgs args)
        {
            this.OnBeforeUnload(args);
        }

        // Derived workflows may set args.Cancel to keep the wizard from unloading.
        protected virtual void OnBeforeUnload(CancelEventArgs args)
        {
        }

        internal void WorkFlowLoaded(WizardForm wizard)
        {
            this._parentWizard = wizard;
            this.OnLoaded(EventArgs.Empty);
        }

        #region Event Handlers

        protected virtual void OnLoaded(EventArgs args)
        {
            if (Loaded != null)
                Loaded(this, args);
        }

        /// <summary>
        /// The cursor is reset after the handlers run, so they still see the last element as
        /// CurrentElement.
        /// </summary>
        protected virtual void OnComplete(EventArgs args)
        {
            if (Complete != null)
                Complete(this, args);

            this.Reset();
        }

        protected virtual void OnUnloaded(EventArgs args)
        {
            if (Unloaded != null)
                Unloaded(this, args);

            this.Reset();
        }
        #endregion

        #endregion

        #region Properties

        protected WizardForm Wizard
        {
            get { return this._parentWizard; }
        }

        #endregion

        #region IDisposable Members

        bool _disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The _disposed flag makes repeated calls do nothing; elements are disposed only when
        /// disposing is true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                if (disposing)
                {
                    foreach (WorkFlowElement elem in _elements)
                        elem.Dispose();
                }

                _disposed = true;
            }
        }



        #endregion
    }
}
