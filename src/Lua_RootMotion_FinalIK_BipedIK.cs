/// <summary>
/// Exposes RootMotion.FinalIK.BipedIK to Lua through SLua. Each static wrapper reads its receiver
/// from Lua stack slot 1 and its arguments from slot 2 onward, forwards them to the matching
/// BipedIK member, and pushes the results back. Every wrapper pushes true first as a success flag
/// and then any result, and it returns the number of values it pushed: 2 for getters and 1 for
/// calls that return nothing. Any exception is caught and passed to SLua.LuaObject.error, whose
/// return value becomes the wrapper's result. None of the wrappers can be reached from Lua until
/// reg has run for that Lua state.
/// </summary>
public class Lua_RootMotion_FinalIK_BipedIK : SLua.LuaObject {
  public Lua_RootMotion_FinalIK_BipedIK() {}
  /// <summary>
  /// Backs creation of a BipedIK from Lua. It builds the instance with the parameterless
  /// constructor and returns two values, the success flag and the new object.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int constructor(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK o;
      o=new RootMotion.FinalIK.BipedIK();
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,o);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Reads an AvatarIKGoal from slot 2 with checkEnum and returns the success flag followed by the
  /// position weight that BipedIK reports for that goal.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int GetIKPositionWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      float r=self.GetIKPositionWeight(a1);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,r);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Same shape as GetIKPositionWeight, but it returns the rotation weight for the goal in slot 2.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int GetIKRotationWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      float r=self.GetIKRotationWeight(a1);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,r);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Takes a goal in slot 2 and a weight in slot 3. The wrapper passes the weight through unchanged
  /// and checks no range itself, so anything in the number's range reaches BipedIK.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetIKPositionWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      System.Single a2;
      // Slot 3 must hold a value that checkType can read as a System.Single. Otherwise checkType
      // throws and the catch below reports it.
      SLua.LuaObject.checkType(l,3,out a2);
      self.SetIKPositionWeight(a1,a2);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Sets the rotation weight for one goal. The goal is in slot 2 and the float is in slot 3, and
  /// the wrapper returns only the success flag.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetIKRotationWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      System.Single a2;
      SLua.LuaObject.checkType(l,3,out a2);
      self.SetIKRotationWeight(a1,a2);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Sets the IK target position for the AvatarIKGoal in slot 2. It pushes only the success flag
  /// because nothing comes back from BipedIK.SetIKPosition.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetIKPosition(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      UnityEngine.Vector3 a2=default(UnityEngine.Vector3);
      // Lua must pass a Vector3 in slot 3; checkType fills a2 through out.
      SLua.LuaObject.checkType(l,3,out a2);
      self.SetIKPosition(a1,a2);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Rotation counterpart of SetIKPosition. Slot 3 must be read as a UnityEngine.Quaternion, not a
  /// Vector3.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetIKRotation(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      UnityEngine.Quaternion a2=default(UnityEngine.Quaternion);
      SLua.LuaObject.checkType(l,3,out a2);
      self.SetIKRotation(a1,a2);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Returns the success flag and the Vector3 target position for the goal in slot 2, two values in
  /// all.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int GetIKPosition(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      UnityEngine.Vector3 v=self.GetIKPosition(a1);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,v);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Returns the success flag and the Quaternion target rotation for the goal in slot 2.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int GetIKRotation(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      UnityEngine.Quaternion q=self.GetIKRotation(a1);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,q);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Reads seven floats from slots 2 through 8 and passes them by position. With colon syntax,
  /// ik:SetLookAtWeight(w1,w2,w3,w4,w5,w6,w7) puts ik in slot 1 and w1 to w7 in slots 2 to 8. The
  /// Lua argument order must therefore match the parameter order of BipedIK.SetLookAtWeight
  /// exactly. If any of the seven slots cannot be read as a float, the call fails before BipedIK is
  /// touched.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetLookAtWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      System.Single a1;
      SLua.LuaObject.checkType(l,2,out a1);
      System.Single a2;
      SLua.LuaObject.checkType(l,3,out a2);
      System.Single a3;
      SLua.LuaObject.checkType(l,4,out a3);
      System.Single a4;
      SLua.LuaObject.checkType(l,5,out a4);
      System.Single a5;
      SLua.LuaObject.checkType(l,6,out a5);
      System.Single a6;
      SLua.LuaObject.checkType(l,7,out a6);
      System.Single a7;
      SLua.LuaObject.checkType(l,8,out a7);
      // The call only happens after all seven reads succeed, so a bad argument leaves the look-at
      // weights as they were.
      self.SetLookAtWeight(a1,a2,a3,a4,a5,a6,a7);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Takes no goal argument, so the Vector3 is read from slot 2 rather than slot 3.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetLookAtPosition(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.Vector3 a1=default(UnityEngine.Vector3);
      SLua.LuaObject.checkType(l,2,out a1);
      self.SetLookAtPosition(a1);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Like SetLookAtPosition, it reads a single Vector3 from slot 2 and forwards it to
  /// BipedIK.SetSpinePosition.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetSpinePosition(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.Vector3 a1=default(UnityEngine.Vector3);
      SLua.LuaObject.checkType(l,2,out a1);
      self.SetSpinePosition(a1);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Reads one float from slot 2 as the spine weight and returns only the success flag.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetSpineWeight(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      System.Single a1;
      SLua.LuaObject.checkType(l,2,out a1);
      self.SetSpineWeight(a1);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Returns the IKSolverLimb that BipedIK gives for the goal in slot 2. The solver is pushed as a
  /// plain object, so Lua works on the same solver instance returned here.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int GetGoalIK(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      UnityEngine.AvatarIKGoal a1=default(UnityEngine.AvatarIKGoal);
      SLua.LuaObject.checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
      RootMotion.FinalIK.IKSolverLimb ik=self.GetGoalIK(a1);
      SLua.LuaObject.pushValue(l,true);
      // The cast to object sends the solver through the object-typed pushValue path, as done for
      // the references and solvers getters.
      SLua.LuaObject.pushValue(l,(object)ik);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Needs only the receiver in slot 1. It forwards to BipedIK.InitiateBipedIK and returns the
  /// success flag.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int InitiateBipedIK(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      self.InitiateBipedIK();
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Needs only the receiver. Each Lua call makes exactly one BipedIK.UpdateBipedIK call.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int UpdateBipedIK(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      self.UpdateBipedIK();
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Forwards to BipedIK.SetToDefaults with no arguments and returns the success flag.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int SetToDefaults(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      self.SetToDefaults();
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Reads a string from slot 2 and hands it to BipedIK.LogWarning. A slot that cannot be read as a
  /// string throws, and the catch reports the error.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int LogWarning(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      System.String a1;
      SLua.LuaObject.checkType(l,2,out a1);
      self.LogWarning(a1);
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Getter behind the references property registered in reg. It returns the success flag and the
  /// current references object.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int get_references(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,(object)self.references);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Setter behind the references property. In this binding's setter calls the new value is in slot
  /// 2. It is assigned directly, with no checks in the wrapper.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int set_references(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      RootMotion.BipedReferences v;
      // The generic checkType<RootMotion.BipedReferences> reads slot 2 as that class type before
      // the field is replaced.
      SLua.LuaObject.checkType<RootMotion.BipedReferences>(l,2,out v);
      self.references=v;
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Getter behind the solvers property. It pushes the current BipedIKSolvers object after the
  /// success flag.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int get_solvers(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      SLua.LuaObject.pushValue(l,true);
      SLua.LuaObject.pushValue(l,(object)self.solvers);
      return 2;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Setter behind the solvers property. It reads a BipedIKSolvers from slot 2 and stores it in
  /// self.solvers directly.
  /// </summary>
  [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
  static public int set_solvers(System.IntPtr l) {
    try {
      RootMotion.FinalIK.BipedIK self=(RootMotion.FinalIK.BipedIK)SLua.LuaObject.checkSelf(l);
      RootMotion.FinalIK.BipedIKSolvers v;
      SLua.LuaObject.checkType<RootMotion.FinalIK.BipedIKSolvers>(l,2,out v);
      self.solvers=v;
      SLua.LuaObject.pushValue(l,true);
      return 1;
    }
    catch(System.Exception e) {
      return SLua.LuaObject.error(l,e);
    }
  }
  /// <summary>
  /// Registers every wrapper above with a Lua state. The addMember calls attach to the table opened
  /// by getTypeTable, so getTypeTable has to come first. createTypeMetatable finishes the
  /// registration and has to come last.
  /// </summary>
  static public void reg(System.IntPtr l) {
    SLua.LuaObject.getTypeTable(l,"BipedIK");
		// Method entries are added under the wrapper's own function with no explicit name. The
		// property entries further down give the Lua name as a string instead.
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(GetIKPositionWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(GetIKRotationWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetIKPositionWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetIKRotationWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetIKPosition));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetIKRotation));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(GetIKPosition));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(GetIKRotation));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetLookAtWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetLookAtPosition));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetSpinePosition));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetSpineWeight));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(GetGoalIK));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(InitiateBipedIK));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(UpdateBipedIK));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(SetToDefaults));
		SLua.LuaObject.addMember(l,new LuaInterface.LuaCSFunction(LogWarning));
		// Property entry: the Lua name, the getter, the setter and the flag true. Lua reads and
		// writes of ik.references go through get_references and set_references.
		SLua.LuaObject.addMember(l,"references",new LuaInterface.LuaCSFunction(get_references),new LuaInterface.LuaCSFunction(set_references),true);
		// Registers the solvers property the same way, pairing get_solvers and set_solvers.
		SLua.LuaObject.addMember(l,"solvers",new LuaInterface.LuaCSFunction(get_solvers),new LuaInterface.LuaCSFunction(set_solvers),true);
		// Supplies the constructor wrapper for creating instances, the BipedIK type being bound,
		// and RootMotion.SolverManager as its base type.
		SLua.LuaObject.createTypeMetatable(l,new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.BipedIK),typeof(RootMotion.SolverManager));
  }
}
