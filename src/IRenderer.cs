using System;
using System.Collections.Generic;
using System.Linq;
using Selmevex.Core.Component.Cad.Interfaces.Documents;
using Selmevex.Core.Component.Render.Interfaces.Toolkits;
using Selmevex.Core.Component.UI.Interfaces.DataObjects;
using Selmevex.Core.Framework.Interfaces.Documents;
using Selmevex.Core.Framework.Interfaces.Utility;
using Selmevex.Core.Framework.Interfaces.Utility.Math;
using System.Drawing;
using System.Windows.Forms;

namespace Selmevex.Core.Component.Render.Interfaces
{
	/// <summary>
	/// Interface that defines all public methods used when displaying 3dBrep data in a graphics window.
	/// </summary>
	public interface IRenderer : IDisposable
	{


     
        /// <summary>
        /// Builds the scene graph based on the cadDocument structure and style properties.
        /// </summary>
        void BuildScene(ICadDocument cadDocument);

		/// <summary>
		/// Modifies occurrence
		/// </summary>
		/// <param name="ownerId">Owner of the occurrence (cannot be parent)</param>
		/// <param name="entityId">Instance entity id of the occurrence</param>
		/// <returns>true when occurrence is updated</returns>
		bool ModifyOccurrenceInScene(ICadDocument cadDocument, int? ownerId, int entityId);

		/// <summary>
		/// Modifies occurrence colors
		/// </summary>
		/// <param name="ownerId">Owner of the occurrence (cannot be parent)</param>
		/// <param name="entityId">Instance entity id of the occurrence</param>
		/// <param name="facesChanged">Faces are modified when true</param>
		/// <returns>true when occurrence is updated</returns> 
		bool ModifyOccurrenceColorsInScene(ICadDocument cadDocument, int? ownerId, int entityId, bool facesChanged);

		/// <summary>
		/// Modifies transform matrix
		/// </summary>
		/// <param name="ownerId">Owner of the occurrence (cannot be parent)</param>
		/// <param name="entityId">Instance entity id of the transform</param>
		bool ModifyTransformInScene(ICadDocument cadDocument, int? ownerId, int entityId);

		/// <summary>
		/// Removes occurrence from the scene graph.
		/// </summary>
		/// <param name="inEntityId">Entity id of the occurrence or entity id of a transform</param>
		/// <returns>true when removed</returns>
		bool RemoveOccurrenceFromScene(int inEntityId);

		#region ICPIGraphicsWindow
        /// <summary>
        /// Camera position is read and written on its own, apart from orientation. Camera
        /// orientation is set and read as a pair through SetCameraOrientation and
        /// GetCameraOrientation.
        /// </summary>
        Point3d GetCameraPosition();
        void SetCameraPosition(Point3d inPosition);
        Vector3d GetCameraUpVector();
        /// <summary>
        /// View direction comes first, then the up vector, in the same order GetCameraOrientation
        /// returns them through its out parameters. Both are Vector3d, so swapped arguments still
        /// compile.
        /// </summary>
        void SetCameraOrientation(Vector3d inViewDirn, Vector3d inUpVector);
        void GetCameraOrientation(out Vector3d outViewDirn, out Vector3d outUpVector);
        Vector3d GetCameraViewDirection();
        /// <summary>
        /// Window size is a float, the same kind of value SetZoomSphere takes as its windowSize
        /// argument.
        /// </summary>
        float GetCameraWindowSize();
		float GetCameraFieldOfView();

		/// <summary>
		/// Sets the camera using ICameraSettings parameters.
		/// </summary>
		void SetCameraWithSettings(ICameraSettings settings);

		/// <summary>
		/// Sets the camera using ICameraSettings parameters.
		/// </summary>
		void SetCameraDirect(ICameraSettings settings);

		/// <summary>
		/// This call is used to define the center of zoom region.
		/// when using orthographic projection mode, the zoom center point is
		/// only on the 2dimensions actually perpendicular to viewing direction
		/// therefore, you need to have targetDistance value through which you get zoom center point.
		/// when using perspective projection mode, the distance from the eye to the zoom center point defines
		/// the perceived amount of deformation: the closer the zoom center point, the larger the deformation produced
		/// by the perspective projection.
		/// </summary>
		void SetCameraTargetDistance(float value);

		/// <summary>
		/// This call returns the current distance between eye and the center of zoom region.
		/// </summary>
		float GetCameraTargetDistance();


		#endregion

		#region ICPINavigable
        /// <summary>
        /// Planes are passed as an IEnumerable, so a lazily built query is enumerated by the
        /// implementation, not at the call site. GetClippingPlanes reads back the same element
        /// type.
        /// </summary>
        void SetClippingPlanes(IEnumerable<Plane3d> clippingPlanes);

		/// <summary>
		/// Sets parameters that define the cross-section plane using a box.  Normally
		/// the cross-section plane is still defined by a single plane, but when the 
		/// box clipping planes are enabled, the renderer should produce interior lines.
		/// </summary>
		void SetBoxClippingPlaneInfo(BoxClippingPlaneInfo boxClippingPlaneInfo);

		/// <summary>
		/// Clears any settings previously set with <see cref="SetBoxClippingPlaneInfo(BoxClippingPlaneInfo)"/>
		/// </summary>
		void ClearBoxClippingPlaneInfo();

        /// <summary>
        /// Returns planes only. Box cross-section information comes from GetBoxClippingPlaneInfo.
        /// </summary>
        IEnumerable<Plane3d> GetClippingPlanes();

		/// <summary>
		/// Same as GetClippingPlanes except that if a box cross-section is active it returns the 
		/// information about the box cross-section.  BoxClippingPlaneInfo will be null if you have 
		/// cross sections active but they are not box mode.
		/// </summary>
		BoxClippingPlaneInfo GetBoxClippingPlaneInfo();

		/// <summary>
		/// Size is an int percentage, so 50 means half, not 0.5.
		/// </summary>
		void SetPlacementWidgetSize(int sizeInPercent);

		/// <summary>
		/// The background gradient takes two calls, one for the top color and one for the bottom
		/// color.
		/// </summary>
		void SetBackgroundGradientTopColor(Color color);
        void SetBackgroundGradientBottomColor(Color color);

		/// <summary>
		/// Image capture takes its own crossSectionCapColor argument, separate from this setting.
		/// </summary>
		void SetCrossSectionCapColor(Color color);
		#endregion

		#region IComponent

		/// <summary>
		/// Removes scene graph handles from the hash tables.
		/// </summary>
		void ClearScene();

		/// <summary>
		/// Unselect highlighted object and explode all nodes
		/// </summary>
		void ClearSelection();

		/// <summary>
		/// Prepares the scene graph state before saving an image
		/// </summary>
		void PrepareSceneGraphStateForImageCapture(bool restoreToDefaultColors, int width, int height, ERenderMode screenMode, Color backgroundColor, Color crossSectionCapColor, RenderMode overrideMode, bool pmiInFront);
		/// <summary>
		/// Takes the same arguments as PrepareSceneGraphStateForImageCapture.
		/// RestoreSceneGraphStateAfterImageCapture takes no arguments and is the call that returns
		/// the scene after capture.
		/// </summary>
		void UpdateSceneGraphStateForImageCapture(bool restoreToDefaultColors, int width, int height, ERenderMode screenMode, Color backgroundColor, Color crossSectionCapColor, RenderMode overrideMode, bool pmiInFront);

		/// <summary>
		/// Restore scene graph state after saving an image
		/// </summary>
		void RestoreSceneGraphStateAfterImageCapture();

		/// <summary>
		/// Find the GD&T in the model and return it
		/// </summary>
		ICadGdtOccurrence GetGdtOccurrenceById(int annotationId);

		/// <summary>
		/// Get the LeaderLine anchor.
		/// </summary>
		Point3d GetAnnotation3DTextLocationLeaderLineAnchor(int annotationId);

		/// <summary>
		/// Get the Box0 Point.
		/// </summary>
		Point3d GetAnnotation3DTextBox0(int annotationId);

		/// <summary>
		/// Get the Box1 Point.
		/// </summary>
		Point3d GetAnnotation3DTextBox1(int annotationId);

		/// <summary>
		/// Get the Box2 Point.
		/// </summary>
		Point3d GetAnnotation3DTextBox2(int annotationId);
		
		/// <summary>
		/// Get the Box3 Point.
		/// </summary>
		Point3d GetAnnotation3DTextBox3(int annotationId);

		/// <summary>
		/// Add part occurrence to the scene
		/// </summary>
		/// <param name="cadDocument">Current cad document</param>
		/// <param name="partOccurrence">Occurrence instance</param>
		void AddPartOccurrenceToScene(ICadDocument cadDocument, ICadPartOccurrence partOccurrence);

		/// <summary>
		/// Add assembly occurrence the the scene
		/// </summary>
		/// <param name="cadDocument">Current cad document</param>
		/// <param name="assemblyOccurrence">Occurrence instance</param>
		void AddAssemblyOccurrenceToScene(ICadDocument cadDocument, ICadAssemblyOccurrence assemblyOccurrence);

		/// <summary>
		/// Determines if the occurrence is in the scene
		/// </summary>
		/// <param name="occurrenceId">Occurrence id of the part or assembly</param>
		/// <returns>true if the occurrence is already in the scene</returns>
		bool IsInScene(int occurrenceId);

		/// <summary>
		/// True if the selected highlight style is applied to the occurrence
		/// </summary>
		/// <param name="occurrenceId">Occurrence id of the part or assembly</param>
		/// <returns>true if the highlight style is applied</returns>
		bool HasHighlightStyle(int occurrenceId, EHighlightStyle highlightStyle);
		#endregion
		#region IProcessImages

		/// <summary>
		/// Returns true if there is a X and Y clipping plane on the stack.  Will return false
		/// if there are other clips or it is not XY
		/// </summary>
		/// <param name="xClip">Output the clip value if the X clip is there</param>
		/// <param name="yClip">Output the clip value is the Y clip is there</param>
		bool HasXYClips(out float xClip, out float yClip);

		/// <summary>
		/// Render mode uses the RenderMode type, the same type image capture takes as overrideMode.
		/// ERenderMode is a different enum that only chooses on-screen or off-screen output.
		/// </summary>
		void SetRenderMode(RenderMode renderMode);

		RenderMode GetRenderMode();

		/// <summary>
		/// Can be called when the properties of a GD&T occurrence has changed to update the rendered annotation
		/// </summary>
		void ForceGdtOccurrenceUpdate(int annotationId);

		/// <summary>
		/// Can be called when the properties of a SG occurrence has changed to update the rendered supplemental geometry
		/// </summary>
		void ForceSupplementalGeometryOccurrenceUpdate(ICadSupplementalGeometryOccurrence sgOccurrence);

		/// <summary>
		/// Sets selection highlight color.
		/// </summary>
		/// <param name="color">Color to highlight occurrence in the scene graph</param>
		void SetSelectionColor(Color color);

		/// <summary>
		/// Sets query color.
		/// </summary>
		/// <param name="color">Color to highlight occurrence in the scene graph</param>
		void SetQueryColor(Color color);

		/// <summary>
		/// Sets association color.
		/// </summary>
		/// <param name="color">Color to highlight occurrence in the scene graph</param>
		void SetHighlightColor(Color color);

		/// <summary>
		/// Checks the scene graph to see if the occurrence is deleted
		/// </summary>
		/// <param name="occurrenceId">Occurrence id of the part or assembly as determined by IDocumentEntity implemented from IOccurrlible</param>
		/// <returns>true when occurrence id is deleted</returns>
		bool OccurrenceIsDeletedInSceneGraph(int occurrenceId);

		/// <summary>
		/// Forces all body occurrences with the same occurrence id (different owners)
		/// to be processed when the part occurrence is shown/hidden/etc when true(default)
		/// </summary>
		void IncludeBodyOccurrencesWithPartOccurrencesWhenApplyingShow(bool includeBodyOccurrencesWithPartOccurrences);

		/// <summary>
		/// When showOnTop is true, this forces the part occurrence (and possibly all body occurrences that 
		/// have a different owner as determined by IncludeBodyOccurrencesWithPartOccurrencesWhenApplyingShow)
		/// to have its show on top value set to true.  
		/// When showOnTop is false, this forces the part occurrence to have its show on top value setting
		/// to that of its owning assembly.
		/// </summary>
		void ForceUpdateShowOnTop(int occurrenceId, bool showOnTop);
		#endregion

		#region IProcessViewingParameters
		/// <summary>
		/// SetCameraTargetDistance describes how the target distance behaves in orthographic and
		/// perspective modes.
		/// </summary>
		void SetCameraProjectionMode(EViewProjectionMode value);
		EViewProjectionMode GetCameraProjectionMode();
		/// <summary>
		/// Determine if there is a valid data object root node attached.
		/// </summary>
		bool HasRootNode();

		#endregion

		#region IViewSpinning

		/// <summary>
		/// Maps the input window to a spherical hemispherical with radius half the
		/// length of the diagonal of the window down to a radius of 0.  The sphere
		/// is infinitely long in the viewing direction.  The trackball will rotate
		/// objects about the zoom sphere center point using the following mouse gestures:
		/// 
		/// a)	If the mouse start point is outside the zoom hemisphere, then the user intends to rotate around an axis perpendicular to the viewing direction.  
		///     Specifically, the axis of rotation will be a projection from the zoom sphere center point to the mouse position.
		///     The angle of rotation will be 2x the angle formed between the mouse down point relative to the zoom sphere projected onto the w-z plane.
		///     The angle of rotation will be 2x the angle formed between the mouse release point relative to the zoom sphere projected onto the w-z plane.
		///     
		/// b)	If the mouse start point is inside the zoom hemisphere and the mouse end point is outside the zoom hemisphere,
		///     then the axis of rotation
		///     will be perpendicular to the vector that runs from the mouse start point to the mouse end point, and the intersection of the line 
		///     with the y-z plane of the eye space (the plane that runs through the zoom center of the zoom sphere with normal parallel to the viewing direction).
		/// 
		/// c)	If the mouse start point is inside the zoom hemisphere and the mouse end point is inside the zoom hemisphere, then the axis of rotation is
		///     perpendicular to the vector that runs from the mouse start point to the mouse end point, and passes through the zoom sphere center point.
		///     The angle of rotation will be x'*x where the mouse down point (x1,y1) gives us a vector from the zoom sphere center to (x1,y1,sqrt(r*r-(x1*x1+y1*y1)))
		///     and the mouse release point (x2,y2) gives us a vector from the zoom sphere center to (x2,y2,sqrt(r*r-(x2*x2+y2*y2)))
		/// </summary>
		void SetZoomSphere(Vector3d zoomSphereCenter, float windowSize);
		#endregion

        /// <summary>
        /// Same signature as IRenderViewPort.Render. Per that interface, it is normally called by
        /// the graphics window in response to a Paint message.
        /// </summary>
        void Render(bool disableError);
		
		#region IProcessSiliCaptureData

		/// <summary>
		/// Performs InputOutput of CapIn and CapOut structures.
		/// </summary>
		CapOutData Cap(CapInData capInData);

	    #endregion


        /// <summary>
        /// Width and height are ints, the same types IRenderViewPort reports.
        /// </summary>
        void Resize(int inWidth, int inHeight);

        /// <summary>
        /// This overload takes no ids. The overload below limits fitting to the given object ids.
        /// </summary>
        void ViewFit();

        /// <summary>
        /// Takes a List rather than an IEnumerable, so other collections must be copied into a list
        /// first.
        /// </summary>
        void ViewFit(List<int> objectIds);


        #region IProcessRenderSettings
        /// <summary>
        /// Settings are read and written as one RenderSettings object.
        /// </summary>
        RenderSettings GetRenderSettings();
        void SetRenderSettings(RenderSettings inRenderSettings);
        #endregion

        #region IProcessSelection3d
        /// <summary>
        /// Pid values of hit records are from occurrences, use PickObjects() to get the pids.
        /// This returns the first record or nothing if there are no records, since the records are sorted
        /// </summary>
        PickInfo PickObject(EPickMode inPickMask);

        /// <summary>
        /// Returns all objects hit, sorted by distance from the pickOrigin.  ObjectIds may be from
        /// part occurrences or faces.
        /// </summary>
        void PickObjects(
            Point3d pickOrigin,
            float maxDistance, 
            Dictionary<int, float> entityIdToDistance);

        /// <summary>
        /// EHighlightType picks how the highlight is drawn: material, box or wireframe.
        /// EHighlightStyle picks the color: Selection uses SetSelectionColor, Association uses
        /// SetHighlightColor, Query uses SetQueryColor.
        /// </summary>
        int HighlightObject(
            int inObjectId, 
            EHighlightMode inHighlightMode, 
            EHighlightType inHighlightType,
            EHighlightStyle inHighlightStyle, 
            ICadProduct inProduct);

        /// <summary>
        /// Face form of HighlightObject. It takes no EHighlightType, so the drawing technique is
        /// not chosen per call. inFacePid is the kind of id pick output reports as FacePid.
        /// </summary>
        int HighlightFace(
            int inObjectId,  
            int inFacePid,
            EHighlightMode inHighlightMode,
            EHighlightStyle inHighlightStyle);
        #endregion

        /// <summary>
        /// Single-object form that returns nothing. The IEnumerable overload of SetObjectVisibility
        /// returns a per-id EHideFlag result.
        /// </summary>
        void SetObjectVisibility(int inObjectId, EHideShowMode inShowMode, bool suppressAssemblyHighlight);
        
        /// <summary>
        /// Check to see if an object is hidden.
        /// </summary>
        bool IsObjectHidden(int inObjectId);
        void EnableSelection(bool enable);
        /// <summary>
        /// Takes no arguments, so it cannot name what changed.
        /// </summary>
        void Dirty();


        #region IProcessMouseGestures
        /// <summary>
        /// Msg to start selection / query box and any other things that need to know
        /// that a mouse gesture just started
        /// </summary>
        void  SetMouseButtonDown(MouseButtons button);
        /// <summary>
        /// Returns a SelectionRecord. SetMouseReStart has the same shape and return type.
        /// </summary>
        SelectionRecord SetMouseStart(int x, int y);

        SelectionRecord SetMouseReStart(int x, int y);

        /// <summary>
        /// Each move variant except the clipping-plane one has an up variant with the same
        /// parameters. The up variant for a gesture takes the same kind of topLevelOccurrenceIds
        /// array.
        /// </summary>
        void SetMouseMoveWidgetCoordinateSystemPlacement(int x, int y, int[] topLevelOccurrenceIds);

		void SetMouseMoveWidgetPlacementLocal(int x, int y, int[] topLevelOccurrenceIds);

		void SetMouseMoveWidgetPlacement(int x, int y, int[] topLevelOccurrenceIds);

		/// <summary>
		/// This move variant has no matching SetMouseUp call and takes no occurrence ids.
		/// </summary>
		void SetMouseMoveWidgetClippingPlanePlacement(int x, int y);

        void SetMouseMoveAbstractNode(int x, int y);


        void SetMouseUpWidgetCoordinateSystemPlacement(int x, int y, int[] topLevelOccurrenceIds);

		void SetMouseUpWidgetPlacementLocal(int x, int y, int[] topLevelOccurrenceIds);

		void SetMouseUpWidgetPlacement(int x, int y, int[] topLevelOccurrenceIds);


        void SetMouseUpAbstractNode(int x, int y);

        #endregion

        /// <summary>
        /// Select the current primary action based on axis
        /// </summary>
        void SetCameraToPlacementAxis(int axis, bool negate);

        /// <summary>
        /// Returns the id of the clipping plane hit by the mouse or 0.
        /// </summary>
        int SetDoubleClick(int x, int y, bool negate);

		void AddChildToSceneComponent(ICadChildOccurrence childOccurrence);


        /// <summary>
        /// GetViewDirection, GetCameraDirection and GetCameraViewDirection all return Vector3d, so
        /// the type does not tell them apart.
        /// </summary>
        Vector3d GetViewDirection();

        Vector3d GetCameraDirection();

		/// <summary>
		/// GetCameraUpVector also returns the up direction as a Vector3d.
		/// </summary>
		Vector3d GetCameraUpDirection();

		/// <summary>
		/// The annotation direction, start occurrence id and start face pid are read back through
		/// three separate calls.
		/// </summary>
		Vector3d GetAnnotationPlaneDirection();

		int GetAnnotationStartOccurrenceId();

		int GetAnnotationStartFacePid();

    	/// <summary>
    	/// firePlacementDirtyEvent decides whether the reset raises PlacementDirty.
    	/// </summary>
    	void ResetPlacement(bool resetCoordinateSystem, int entityId, bool firePlacementDirtyEvent);

        void ResetCrossSectionBoundingBox();

        void SetCurrentlySelectedClippingPlaneAsPrimary();

        /// <summary>
        /// Clipping is disabled and enabled through separate calls, each over an array of
        /// occurrence ids.
        /// </summary>
        void DisableClippingForSelectedOccurrences(int[] occurrences);
        void EnableClippingForSelectedOccurrences(int[] occurrences);

        /// <summary>
        /// Set the local coordinate system to the global coordinate system at speed.
        /// </summary>
        void RealignCoordinateSystem();

		#region IKeyValuePairs

		/// <summary>
		/// Placement and animation placement are separate Matrix4x4 values keyed by entity id, each
		/// with its own get and set.
		/// </summary>
		void SetPlacement(int entityId, Matrix4x4 matrix);

		Matrix4x4 GetPlacement(int entityId);

		void SetAnimationPlacement(int entityId, Matrix4x4 matrix);

		Matrix4x4 GetAnimationPlacement(int entityId);

		#endregion

		#region IProcessClippingPlane

		/// <summary>
		/// Shows the cross section tool and invokes <see cref="PlacementDirty"/>
		/// so any entities hooked up to placement can update themselves
		/// </summary>
		void ShowCrossSectionTool();

		/// <summary>
		/// Hides the cross section tool and invokes <see cref="PlacementDirty"/>
		/// so any entities hooked up to placement can update themselves
		/// </summary>
		void HideCrossSectionTool();

		/// <summary>
		/// Enables or disables a cross section plan for a given index
		/// </summary>
		void SetClippingPlaneEnabled(int clippingPlaneIndex, bool enabled);

		/// <summary>
		/// This sets the margin used when constructing the box cross section clipping planes.
		/// This is done automatically if you use <see cref="ShowCrossSectionTool"/> but can be controlled via the UI
		/// </summary>
		void SetBoxCrossSectionMargin(float margin);

		/// <summary>
		/// Gets if a given cross section plane is enabled
		/// </summary>
		bool ClippingPlaneIsEnabled(int clippingPlaneIndex);
		#endregion


        #region IProcessPlacementWidget

        /// <summary>
        /// Turns the placement widget off and on.
        /// Use this function to show the placement widget when models are opened.
        /// </summary>
        void PlacementWidgetVisible(int entityId, bool visible, bool placementWidgetsEnabled);
        #endregion

		#region IProcessCoordinateSystemWidget
		/// <summary>
		/// The coordinate system keeps the same split into plain and animation matrices as
		/// placement.
		/// </summary>
		void SetCoordinateSystem(int entityId, Matrix4x4 matrix);

		Matrix4x4 GetCoordinateSystem(int entityId);

		void SetAnimationCoordinateSystem(int entityId, Matrix4x4 matrix);

		/// <summary>
		/// Unlike GetAnimationPlacement, this getter is named to reset on read. A second read need
		/// not return the same matrix.
		/// </summary>
		Matrix4x4 GetAndResetAnimationCoordinateSystem(int entityId);

		#endregion



		#region IBroadcaster
        /// <summary>
        /// a placement dirty event is sent when the placement for entities
        /// has changed
        /// </summary>
		event EventHandler<EventArgs> PlacementDirty;

        /// <summary>
        /// a box cross section dirty event is sent when the box cross section
        /// bounding box has changed
        /// </summary>
		event EventHandler<EventArgs> BoxCrossSectionDirty;

        /// <summary>
        /// notification that the scene has been cleared
        /// </summary>
		event EventHandler<EventArgs> SceneCleared;
		/// <summary>
		/// notification that an annotation has been added
		/// </summary>
		event EventHandler<EventArgs> AddedAnnotation;
		#endregion



        /// <summary>
        /// Bitmap implements IDisposable, so the returned image holds GDI resources until it is
        /// disposed.
        /// </summary>
        Bitmap CaptureImage();
        SilhouetteLines CaptureSilhouetteLines();


		/// <summary>
		/// Both calls take the annotation to place. One uses the current primary plane, the other
		/// the current camera plane.
		/// </summary>
		void SetToCurrentPrimaryPlane(IAnnotation3d annotation3D);

		void SetToCurrentCameraPlane(IAnnotation3d annotation3D);



		/// <summary>
		/// Hides then shows objects.
		/// </summary>
		/// <param name="idsToHide">Ids to hide.</param>
		/// <param name="idsToShow">Ids to show.</param>
		/// <param name="suppressAssemblyHighlight">Suppress assembly highlight.</param>
		/// <param name="showMode">Show mode.</param>
		/// <returns>Resulting visibilities as a dictionary from object id to EHideFlag (Hide, DoNotHide, Ignore)</returns>
		Dictionary<int, EHideFlag> HideThenShowObjects(
			IEnumerable<int> idsToHide,
			IEnumerable<int> idsToShow, 
			bool suppressAssemblyHighlight,
			EHideShowMode showMode);
		

		/// <summary>
		/// Sets visibility for objects.
		/// </summary>
		/// <param name="entityIds">Ids to process.</param>
		/// <param name="visibilityMode">Visibility mode.</param>
		/// <param name="suppressAssemblyHighlight">Suppress assembly highlight.</param>
		/// <returns>Resulting visibilities as a dictionary from object id to EHideFlag (Hide, DoNotHide, Ignore)</returns>
		Dictionary<int, EHideFlag> SetObjectVisibility(
			IEnumerable<int> entityIds,
			EHideShowMode visibilityMode,
			bool suppressAssemblyHighlight);



		void StartClock();

		void SetForceRenderDetails(bool forceRenderDetails);

		/// <summary>
		/// returns true if a box as drawn the last time Render() was called.
		/// </summary>
		bool WasBoxDrawn();

		/// <summary>
		/// The camera is set from a named view here. SetCameraWithSettings and SetCameraDirect take
		/// ICameraSettings instead.
		/// </summary>
		void SetCameraWithView(INamedView namedView, bool fixedCameraSettings);

		/// <summary>
		/// Each mode has its own button-down call: pan, rotate, zoom and marquee. SGMouseMove and
		/// SGMouseButtonUp are shared by all of them.
		/// </summary>
		void SGMouseButtonDownPan(int x, int y);

		void SGMouseButtonDownRotate(int x, int y);

		void SGMouseButtonDownZoom(int x, int y);

		void SGMouseButtonDownMarquee(int x, int y);

		void SGMouseMove(int x, int y);

		void SGMouseButtonUp(int x, int y);


		#region IProcessSelection3d
		/// <summary>
		/// Occurrence ids come in as a List.
		/// </summary>
		BBox GetBBox(List<int> inOccurrenceIds);

		/// <summary>
		/// Returns void, so visible ids come back only through the list passed in.
		/// </summary>
		void GetVisibleOccurrenceIds(List<int> visibleOccurrenceIds);
		#endregion

		void StartAnnotation(IAnnotation3d annotation3D, ICadGdtOccurrence gdtOccurrence);

		bool CrossSectionPlaneIsSelected();
		float GetBoxCrossSectionMargin();
		/// <summary>
		/// Returns Color4f, not the System.Drawing.Color used by the color setters.
		/// </summary>
		Color4f GetColorOfFirstFaceOnPartOccurrence(int occurrenceId);

		/// <summary>
		/// Updates the scene with changes in entityId and notifies whether there was a change
		/// </summary>
		bool UpdateScene(int? ownerId, int entityId, ICadDocument document, EUpdateSceneMode updateSceneMode);
	}
}
